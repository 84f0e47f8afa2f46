// Stand-in for the game's native ExtrudeElements class: faces detached from their neighbours, faces
// grouped by the edges they share, and the border edges of a face set.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ExtrudeBodies
    {
        private const string G = "System.Collections.Generic.", PB = "UnityEngine.ProBuilder.", Ints = G + "Dictionary<System.Int32, System.Int32>";

        public static void Register()
        {
            ClassTable.Register(ProBuilder, RebuildData.Ns, "ExtrudeElements")
                .Method("DetachFaces", G + "List<" + PB + "Face>", new[] { PB + "ProBuilderMesh", G + "IEnumerable<" + PB + "Face>" }, (self, args) =>
                    Detach(Payload<MeshState>(args, 0), Payload<IEnumerable<Face>>(args, 1).Select(f => NativeObjects.Payload<FaceState>(f.Pointer)).Distinct().ToList()))
                .Method("GetFaceGroups", G + "List<" + G + "HashSet<" + PB + "Face>>", new[] { G + "List<" + PB + "WingedEdge>" }, (self, args) =>
                    Groups(Payload<IEnumerable<WingedEdge>>(args, 0).Select(w => NativeObjects.Payload<WingedEdgeState>(w.Pointer)).ToList()))
                .Method("GetPerimeterEdges", G + "Dictionary<" + PB + "EdgeLookup, " + PB + "Face>", new[] { G + "HashSet<" + PB + "Face>", Ints }, (self, args) =>
                    Perimeter(Payload<IEnumerable<Face>>(args, 0).Select(f => NativeObjects.Payload<FaceState>(f.Pointer)), Payload<Dictionary<int, int>>(args, 1)));
        }

        /// <summary>
        /// The set's faces get copies of the vertices faces outside the set use too, and shared groups
        /// are split between the set and the rest (the set's faces stay joined to each other).
        /// Positions coincide, so the groups are set here, not made by position.
        /// </summary>
        private static IntPtr Detach(MeshState mesh, List<FaceState> faces)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup(), copies = new Dictionary<int, int>();
            HashSet<int> outside = mesh.Faces.Except(faces).SelectMany(f => f.Indexes).ToHashSet();
            foreach (FaceState f in faces)
                f.Indexes = f.Indexes.Select(i => !outside.Contains(i) ? i : copies.TryGetValue(i, out int c) ? c : copies[i] = Copy(mesh, i)).ToList();
            foreach (KeyValuePair<int, int> c in copies)
                mesh.Shared[lookup[c.Key]].Add(c.Value);
            HashSet<int> inside = faces.SelectMany(f => f.Indexes).ToHashSet();
            mesh.Shared = mesh.Shared.SelectMany(g => g.GroupBy(inside.Contains).Select(h => h.ToList())).ToList();
            Il2CppSystem.Collections.Generic.List<Face> result = new Il2CppSystem.Collections.Generic.List<Face>();
            faces.ForEach(f => result.Add(f.Wrap<Face>()));
            return Ptr(result);
        }

        private static int Copy(MeshState mesh, int i)
        {
            mesh.Positions.Add(mesh.Positions[i]);
            mesh.UVs.Add(mesh.UVs[i]);
            return mesh.Positions.Count - 1;
        }

        /// <summary>Faces of the wings, joined where a wing's opposite lies on another of these faces; groups in the order met.</summary>
        private static IntPtr Groups(List<WingedEdgeState> wings)
        {
            ILookup<FaceState, WingedEdgeState> byFace = wings.ToLookup(w => w.Face);
            HashSet<FaceState> seen = new HashSet<FaceState>();
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<Face>> groups = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<Face>>();
            foreach (FaceState first in byFace.Select(g => g.Key).Where(seen.Add))
            {
                Il2CppSystem.Collections.Generic.HashSet<Face> group = new Il2CppSystem.Collections.Generic.HashSet<Face>();
                Queue<FaceState> queue = new Queue<FaceState>(new[] { first });
                while (queue.Count > 0)
                {
                    FaceState f = queue.Dequeue();
                    group.Add(f.Wrap<Face>());
                    foreach (WingedEdgeState w in byFace[f].Where(w => w.Opposite != null && byFace.Contains(w.Opposite.Face) && seen.Add(w.Opposite.Face)))
                        queue.Enqueue(w.Opposite.Face);
                }
                groups.Add(group);
            }
            return Ptr(groups);
        }

        /// <summary>Each face edge whose shared vertices no other edge of the set joins, with its face.</summary>
        private static IntPtr Perimeter(IEnumerable<FaceState> faces, Dictionary<int, int> lookup)
        {
            var edges = faces.SelectMany(f => f.Indexes.Select((a, i) => (f, e: new EdgeLookup { local = new Edge { a = a, b = f.Indexes[(i + 1) % f.Indexes.Count] }, common = new Edge { a = lookup[a], b = lookup[f.Indexes[(i + 1) % f.Indexes.Count]] } }))).ToList();
            Il2CppSystem.Collections.Generic.Dictionary<EdgeLookup, Face> result = new Il2CppSystem.Collections.Generic.Dictionary<EdgeLookup, Face>();
            foreach (var g in edges.GroupBy(x => (System.Math.Min(x.e.common.a, x.e.common.b), System.Math.Max(x.e.common.a, x.e.common.b))).Where(g => g.Count() == 1))
                result[g.First().e] = g.First().f.Wrap<Face>();
            return Ptr(result);
        }
    }
}
