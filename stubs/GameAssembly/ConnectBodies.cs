// Stand-in for the game's native ConnectElements class: faces split by new edges between the
// midpoints of their edges or between their vertices, and the mesh rebuilt from the pieces.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ConnectBodies
    {
        private const string G = "System.Collections.Generic.", PB = "UnityEngine.ProBuilder.", Mesh = PB + "ProBuilderMesh";
        private const string Pieces = G + "List<" + RebuildData.Ns + ".ConnectFaceRebuildData>", Vertices = G + "List<" + PB + "Vertex>";

        public static void Register()
        {
            // A tuple of two references: the box holds the two item pointers.
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "SimpleTuple`2", 2 * sizeof(IntPtr));
            ClassTable.Register(ProBuilder, RebuildData.Ns, "ConnectElements")
                .Method("Connect", PB + "Face[]", new[] { Mesh, G + "IEnumerable<" + PB + "Face>" }, (self, args) => ConnectFaces(Payload<MeshState>(args, 0), Faces(args, 1)))
                .Method("Connect", PB + "SimpleTuple<" + PB + "Face[], " + PB + "Edge[]>", new[] { Mesh, G + "IEnumerable<" + PB + "Edge>" }, (self, args) => ConnectEdges(Payload<MeshState>(args, 0), Payload<IEnumerable<Edge>>(args, 1)))
                .Method("Connect", "System.Int32[]", new[] { Mesh, G + "IList<System.Int32>" }, (self, args) => ConnectIndexes(Payload<MeshState>(args, 0), Payload<IList<int>>(args, 1)))
                .Method("ConnectEdgesInFace", Pieces, new[] { PB + "Face", PB + "WingedEdge", PB + "WingedEdge", Vertices }, (self, args) =>
                    InFace(Payload<FaceState>(args, 0), new[] { Payload<WingedEdgeState>(args, 1), Payload<WingedEdgeState>(args, 2) }, args, 3))
                .Method("ConnectEdgesInFace", Pieces, new[] { PB + "Face", G + "List<" + PB + "WingedEdge>", Vertices }, (self, args) =>
                    InFace(Payload<FaceState>(args, 0), Payload<IEnumerable<WingedEdge>>(args, 1).Select(w => NativeObjects.Payload<WingedEdgeState>(w.Pointer)), args, 2));
        }

        private static List<FaceState> Faces(void** args, int i) => Payload<IEnumerable<Face>>(args, i).Select(f => NativeObjects.Payload<FaceState>(f.Pointer)).ToList();

        private static IntPtr NewArray<T>(IEnumerable<T> items) => NativeObjects.New("System.Array", items.ToArray());

        /// <summary>The wings' edges are found in the face by their first index; the mesh is not touched.</summary>
        private static IntPtr InFace(FaceState face, IEnumerable<WingedEdgeState> wings, void** args, int vertices)
        {
            List<VertexState> verts = Payload<IEnumerable<Vertex>>(args, vertices).Select(v => NativeObjects.Payload<VertexState>(v.Pointer)).ToList();
            List<ConnectFaceRebuildState> pieces = Split(face, verts, wings.Select(w => face.Indexes.IndexOf(w.Edge.local.a)).ToHashSet(), true);
            return NativeObjects.New("System.Collections.Generic.List`1", pieces.Select(p => p.Wrap<ConnectFaceRebuildData>()).ToList());
        }

        /// <summary>
        /// The pieces a face splits into when its cut points are joined: two straight to each other, more
        /// through the face centre (the mean of its corners). Cut point i is corner i, or with midpoints the
        /// midpoint of the edge from corner i. Fewer than two cut points, or a piece of two corners (two
        /// neighbouring corners joined), leave the face whole: no pieces.
        /// </summary>
        private static List<ConnectFaceRebuildState> Split(FaceState face, List<VertexState> vertices, ICollection<int> cuts, bool midpoints)
        {
            List<VertexState> ring = new List<VertexState>(), corners = face.Indexes.Select(i => vertices[i]).ToList();
            List<int> at = new List<int>();
            for (int i = 0; i < corners.Count; i++)
            {
                if (cuts.Contains(i) && !midpoints)
                    at.Add(ring.Count);
                ring.Add(corners[i]);
                if (cuts.Contains(i) && midpoints)
                {
                    VertexState next = corners[(i + 1) % corners.Count];
                    at.Add(ring.Count);
                    ring.Add(new VertexState((corners[i].Position + next.Position) / 2f, (corners[i].UV + next.UV) / 2f));
                }
            }
            List<ConnectFaceRebuildState> pieces = new List<ConnectFaceRebuildState>();
            if (at.Count < 2)
                return pieces;
            VertexState centre = at.Count == 2 ? null : new VertexState(corners.Aggregate(Vector3.zero, (s, v) => s + v.Position) / corners.Count, corners.Aggregate(Vector2.zero, (s, v) => s + v.UV) / corners.Count);
            for (int j = 0; j < at.Count; j++)
            {
                List<VertexState> piece = new List<VertexState>();
                for (int r = at[j]; ; r = (r + 1) % ring.Count)
                {
                    piece.Add(ring[r]);
                    if (r == at[(j + 1) % at.Count])
                        break;
                }
                List<int> ends = new List<int> { 0, piece.Count - 1 };
                if (centre != null)
                {
                    ends.Add(piece.Count);
                    piece.Add(centre);
                }
                if (piece.Count < 3)
                    return new List<ConnectFaceRebuildState>();
                pieces.Add(new ConnectFaceRebuildState(piece, ends));
            }
            return pieces;
        }

        /// <summary>Splits each face at the cut points chosen from it and rebuilds the mesh; returns the pieces.</summary>
        private static List<ConnectFaceRebuildState> Rebuild(MeshState mesh, IEnumerable<FaceState> faces, Func<FaceState, int, bool> cut, bool midpoints)
        {
            List<VertexState> vertices = mesh.Vertices();
            Dictionary<FaceState, List<ConnectFaceRebuildState>> split = faces.Distinct().ToDictionary(f => f, f => Split(f, vertices, Enumerable.Range(0, f.Indexes.Count).Where(i => cut(f, i)).ToHashSet(), midpoints));
            List<ConnectFaceRebuildState> pieces = split.Values.SelectMany(p => p).ToList();
            mesh.Rebuild(split.Keys.Where(f => split[f].Count > 0).ToList(), pieces.Select(p => p.Data));
            return pieces;
        }

        private static IntPtr ConnectFaces(MeshState mesh, List<FaceState> faces)
        {
            return NewArray(Rebuild(mesh, faces, (f, i) => true, true).Select(p => p.Data.Face.Wrap<Face>()));
        }

        private static (int, int) Key(int a, int b) => (System.Math.Min(a, b), System.Math.Max(a, b));

        /// <summary>
        /// Edges are matched by their shared vertices, so a face holding two or more of them is split;
        /// faces holding one are left as they are. The new edges come once each, as one piece's edge.
        /// </summary>
        private static IntPtr ConnectEdges(MeshState mesh, IEnumerable<Edge> edges)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup();
            HashSet<(int, int)> chosen = edges.Select(e => Key(lookup[e.a], lookup[e.b])).ToHashSet();
            List<ConnectFaceRebuildState> pieces = Rebuild(mesh, mesh.Faces.ToList(), (f, i) => chosen.Contains(Key(lookup[f.Indexes[i]], lookup[f.Indexes[(i + 1) % f.Indexes.Count]])), true);
            lookup = mesh.SharedLookup();
            Edge[] made = pieces.SelectMany(p => p.NewVertexIndexes.Skip(1).Select((e, m) => new Edge { a = p.Data.Face.Indexes[e], b = p.Data.Face.Indexes[p.NewVertexIndexes[(m + 2) % p.NewVertexIndexes.Count]] }))
                .GroupBy(e => Key(lookup[e.a], lookup[e.b])).Select(g => g.First()).ToArray();
            IntPtr tuple = NativeObjects.New(ClassTable.Find(ProBuilder, ProBuilderNs, "SimpleTuple`2"));
            ((IntPtr*)(tuple + 16))[0] = NewArray(pieces.Select(p => p.Data.Face.Wrap<Face>()));
            ((IntPtr*)(tuple + 16))[1] = NewArray(made);
            return tuple;
        }

        /// <summary>
        /// Vertices are matched by their shared group; returns the indexes, after the rebuild, of the
        /// vertices the new edges join (the given ones in each piece and the centres), once each.
        /// </summary>
        private static IntPtr ConnectIndexes(MeshState mesh, IList<int> indexes)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup();
            HashSet<int> chosen = indexes.Select(i => lookup[i]).ToHashSet();
            List<ConnectFaceRebuildState> pieces = Rebuild(mesh, mesh.Faces.ToList(), (f, i) => chosen.Contains(lookup[f.Indexes[i]]), false);
            return NewArray(pieces.SelectMany(p => p.NewVertexIndexes.Select(e => p.Data.Face.Indexes[e])).Distinct());
        }
    }
}
