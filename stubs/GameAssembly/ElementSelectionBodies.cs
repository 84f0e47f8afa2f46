// Stand-in for the game's native ElementSelection: selections on the winged-edge model (neighbours,
// perimeters, edge rings and loops, flood, face strips, holes).
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;
using Face = UnityEngine.ProBuilder.Face;

namespace GameAssembly
{
    public static unsafe class ElementSelectionBodies
    {
        private const string P = "UnityEngine.ProBuilder.", G = "System.Collections.Generic.";
        private const string M = P + "ProBuilderMesh", W = P + "WingedEdge", E = P + "Edge", F = P + "Face";
        /// <summary>The most steps one walk round a hole takes (a guard should a walk never close).</summary>
        private const int MaxHoleIterations = 2048;

        public static void Register()
        {
            // Vector3_Zero keeps its zeroed storage: (0, 0, 0).
            NativeClass k = ClassTable.Register(ProBuilder, ProBuilderNs + ".MeshOperations", "ElementSelection").Static<int>("k_MaxHoleIterations").Static<Vector3>("Vector3_Zero");
            k.StaticInit = () => *(int*)k.FindField("k_MaxHoleIterations").Storage = MaxHoleIterations;
            k.Method("GetNeighborFaces", G + "List<" + F + ">", new[] { M, "System.Int32[]" }, (self, args) =>
                {
                    MeshState mesh = Payload<MeshState>(args, 0);
                    HashSet<int> groups = Groups(mesh, Payload<int[]>(args, 1));
                    Dictionary<int, int> lookup = mesh.SharedLookup();
                    return NewList(mesh.Faces.Where(f => f.Indexes.Any(i => groups.Contains(lookup[i]))).Select(f => f.Wrap<Face>()));
                })
                .Method("GetConnectedEdges", E + "[]", new[] { M, "System.Int32[]" }, (self, args) =>
                {
                    HashSet<int> groups = Groups(Payload<MeshState>(args, 0), Payload<int[]>(args, 1));
                    return NewArray(Distinct(WingedEdgeState.Build(Payload<MeshState>(args, 0)).Where(w => groups.Contains(w.Edge.common.a) || groups.Contains(w.Edge.common.b))));
                })
                .Method("GetPerimeterEdges", G + "IEnumerable<" + E + ">", new[] { M, G + "IEnumerable<" + F + ">" }, (self, args) =>
                    NewList(Border(args).Select(w => w.Edge.local)))
                .Method("GetPerimeterEdges", "System.Int32[]", new[] { M, G + "IList<" + E + ">" }, (self, args) =>
                {
                    // The edges of several faces list a shared edge once per face: those listed once are the perimeter.
                    Dictionary<int, int> lookup = Payload<MeshState>(args, 0).SharedLookup();
                    List<(int, int)> keys = Payload<IList<Edge>>(args, 1).Select(e => Key(lookup[e.a], lookup[e.b])).ToList();
                    return NewArray(Enumerable.Range(0, keys.Count).Where(i => keys.Count(x => x == keys[i]) == 1));
                })
                .Method("GetPerimeterFaces", G + "IEnumerable<" + F + ">", new[] { M, G + "IEnumerable<" + F + ">" }, (self, args) =>
                    NewList(Border(args).Select(w => w.Face).Distinct().Select(f => f.Wrap<Face>())))
                .Method("GetPerimeterVertices", "System.Int32[]", new[] { M, "System.Int32[]", E + "[]" }, (self, args) =>
                {
                    // A selected vertex is on the perimeter when one of the (shared-index) edges leads from it out of the selection.
                    Dictionary<int, int> lookup = Payload<MeshState>(args, 0).SharedLookup();
                    int[] indexes = Payload<int[]>(args, 1);
                    HashSet<int> groups = new HashSet<int>(indexes.Select(i => lookup[i]));
                    Edge[] edges = Payload<Edge[]>(args, 2);
                    return NewArray(indexes.Where(i => edges.Any(e => e.a == lookup[i] && !groups.Contains(e.b) || e.b == lookup[i] && !groups.Contains(e.a))));
                })
                .Method("EdgeRingNext", W, new[] { W }, (self, args) => Across(Payload<WingedEdgeState>(args, 0))?.Pointer ?? IntPtr.Zero)
                .Method("GetEdgeRing", G + "IEnumerable<" + E + ">", new[] { M, G + "IEnumerable<" + E + ">" }, (self, args) => NewList(Ring(args)))
                // The iterative forms give the same result as the others; here both walk in a loop.
                .Method("GetEdgeRingIterative", G + "IEnumerable<" + E + ">", new[] { M, G + "IEnumerable<" + E + ">" }, (self, args) => NewList(Ring(args)))
                .Method("GetEdgeLoop", "System.Boolean", new[] { M, G + "IEnumerable<" + E + ">", E + "[]&" }, (self, args) => Loop(args))
                .Method("GetEdgeLoopIterative", "System.Boolean", new[] { M, G + "IEnumerable<" + E + ">", E + "[]&" }, (self, args) => Loop(args))
                .Method("Flood", "System.Void", new[] { W, G + "HashSet<" + F + ">" }, (self, args) =>
                {
                    Flood(Payload<WingedEdgeState>(args, 0), Payload<HashSet<Face>>(args, 1));
                    return IntPtr.Zero;
                })
                .Method("GetFaceRingAndLoop", G + "HashSet<" + F + ">", new[] { M, F + "[]" }, (self, args) =>
                    NativeObjects.New("System.Collections.Generic.HashSet`1", RingAndLoop(WingedEdgeState.Build(Payload<MeshState>(args, 0)), Payload<Face[]>(args, 1))))
                .Method("FindHoles", G + "List<" + G + "List<" + E + ">>", new[] { M, G + "IEnumerable<System.Int32>" }, (self, args) =>
                {
                    MeshState mesh = Payload<MeshState>(args, 0);
                    List<List<WingedEdgeState>> holes = Holes(WingedEdgeState.Build(mesh), Groups(mesh, Payload<IEnumerable<int>>(args, 1)));
                    return NewList(holes.Select(h => Wrap<Il2CppSystem.Collections.Generic.List<Edge>>(NewList(h.Select(w => w.Edge.local)))));
                })
                .Method("FindHoles", G + "List<" + G + "List<" + W + ">>", new[] { G + "List<" + W + ">", G + "HashSet<System.Int32>" }, (self, args) =>
                {
                    List<WingedEdgeState> wings = Payload<IEnumerable<WingedEdge>>(args, 0).Select(w => NativeObjects.Payload<WingedEdgeState>(w.Pointer)).ToList();
                    List<List<WingedEdgeState>> holes = Holes(wings, new HashSet<int>(Payload<IEnumerable<int>>(args, 1)));
                    return NewList(holes.Select(h => Wrap<Il2CppSystem.Collections.Generic.List<WingedEdge>>(NewList(h.Select(w => w.Wrap<WingedEdge>())))));
                });
        }

        private static IntPtr NewList<T>(IEnumerable<T> items) => NativeObjects.New("System.Collections.Generic.List`1", items.ToList());

        private static IntPtr NewArray<T>(IEnumerable<T> items) => NativeObjects.New("System.Array", items.ToArray());

        private static (int, int) Key(int a, int b) => (System.Math.Min(a, b), System.Math.Max(a, b));

        private static (int, int) Key(WingedEdgeState w) => Key(w.Edge.common.a, w.Edge.common.b);

        private static HashSet<int> Groups(MeshState mesh, IEnumerable<int> indexes)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup();
            return new HashSet<int>(indexes.Select(i => lookup[i]));
        }

        /// <summary>One local edge per shared edge, the first wing's.</summary>
        private static IEnumerable<Edge> Distinct(IEnumerable<WingedEdgeState> wings) => wings.GroupBy(Key).Select(g => g.First().Edge.local);

        /// <summary>The wings of the given faces on an edge no other given face has.</summary>
        private static IEnumerable<WingedEdgeState> Border(void** args)
        {
            HashSet<FaceState> faces = new HashSet<FaceState>(Payload<IEnumerable<Face>>(args, 1).Select(f => NativeObjects.Payload<FaceState>(f.Pointer)));
            return WingedEdgeState.Build(Payload<MeshState>(args, 0)).Where(w => faces.Contains(w.Face)).GroupBy(Key).Where(g => g.Count() == 1).Select(g => g.First());
        }

        /// <summary>The wing across a quad from this one; none on other faces.</summary>
        private static WingedEdgeState Across(WingedEdgeState wing) => wing.Face.Indexes.Count == 4 ? wing.Next.Next : null;

        /// <summary>From each given edge both ways across quads, until a border, a face that is no quad, or back at the start.</summary>
        private static List<Edge> Ring(void** args)
        {
            MeshState mesh = Payload<MeshState>(args, 0);
            Dictionary<int, int> lookup = mesh.SharedLookup();
            List<WingedEdgeState> wings = WingedEdgeState.Build(mesh);
            HashSet<(int, int)> seen = new HashSet<(int, int)>();
            List<Edge> ring = new List<Edge>();
            foreach (Edge e in Payload<IEnumerable<Edge>>(args, 1))
            {
                WingedEdgeState start = wings.FirstOrDefault(w => Key(w) == Key(lookup[e.a], lookup[e.b]));
                if (start == null || !seen.Add(Key(start)))
                    continue;
                ring.Add(start.Edge.local);
                foreach (WingedEdgeState from in new[] { start, start.Opposite })
                    for (WingedEdgeState next = from == null ? null : Across(from); next != null && seen.Add(Key(next)); next = next.Opposite == null ? null : Across(next.Opposite))
                        ring.Add(next.Edge.local);
            }
            return ring;
        }

        /// <summary>
        /// From each given edge both ways through vertices with four edges, on to the one edge there
        /// that shares no face with the current one; a vertex with another count, or two such edges
        /// (a face missing: a border), ends it, as does coming back to the start. True when the loop
        /// has an edge; no loop when no edge is given.
        /// </summary>
        private static IntPtr Loop(void** args)
        {
            MeshState mesh = Payload<MeshState>(args, 0);
            Dictionary<int, int> lookup = mesh.SharedLookup();
            ILookup<(int, int), WingedEdgeState> byKey = WingedEdgeState.Build(mesh).ToLookup(Key);
            HashSet<(int, int)> seen = new HashSet<(int, int)>();
            List<Edge> loop = new List<Edge>();
            foreach (Edge e in Payload<IEnumerable<Edge>>(args, 1))
            {
                (int, int) start = Key(lookup[e.a], lookup[e.b]);
                if (!byKey.Contains(start) || !seen.Add(start))
                    continue;
                loop.Add(byKey[start].First().Edge.local);
                foreach (int end in new[] { start.Item1, start.Item2 })
                {
                    (int, int) cur = start;
                    for (int v = end; ;)
                    {
                        List<(int, int)> spokes = byKey.Select(g => g.Key).Where(x => x.Item1 == v || x.Item2 == v).ToList();
                        List<(int, int)> onward = spokes.Where(x => x != cur && !byKey[x].Any(a => byKey[cur].Any(b => a.Face == b.Face))).ToList();
                        if (spokes.Count != 4 || onward.Count != 1 || !seen.Add(onward[0]))
                            break;
                        loop.Add(byKey[onward[0]].First().Edge.local);
                        cur = onward[0];
                        v = cur.Item1 == v ? cur.Item2 : cur.Item1;
                    }
                }
            }
            Arg<IntPtr>(args, 2) = loop.Count == 0 ? IntPtr.Zero : NewArray(loop);
            return Box(loop.Count > 0);
        }

        /// <summary>The wing's face, then each face reached across a shared edge that is not in the set yet.</summary>
        private static void Flood(WingedEdgeState wing, HashSet<Face> selection)
        {
            Stack<WingedEdgeState> todo = new Stack<WingedEdgeState>();
            todo.Push(wing);
            selection.Add(wing.Face.Wrap<Face>());
            while (todo.Count > 0)
            {
                WingedEdgeState start = todo.Pop(), w = start;
                do
                {
                    if (w.Opposite != null && selection.Add(w.Opposite.Face.Wrap<Face>()))
                        todo.Push(w.Opposite);
                    w = w.Next;
                } while (w != start);
            }
        }

        /// <summary>Each given face and the quads in line with it across each of its edges; a border, a face that is no quad or the start ends a line.</summary>
        private static HashSet<Face> RingAndLoop(List<WingedEdgeState> wings, Face[] faces)
        {
            HashSet<Face> result = new HashSet<Face>();
            foreach (FaceState face in faces.Select(f => NativeObjects.Payload<FaceState>(f.Pointer)))
            {
                result.Add(face.Wrap<Face>());
                foreach (WingedEdgeState start in wings.Where(w => w.Face == face && face.Indexes.Count == 4))
                    for (WingedEdgeState w = start.Opposite; w != null && w.Face != face && w.Face.Indexes.Count == 4; w = w.Next.Next.Opposite)
                        result.Add(w.Face.Wrap<Face>());
            }
            return result;
        }

        /// <summary>
        /// A hole is a loop of border edges (edges with one face), walked from each border edge with
        /// both ends in the common set, each edge on to the border edge that starts where it ends.
        /// </summary>
        private static List<List<WingedEdgeState>> Holes(List<WingedEdgeState> wings, HashSet<int> common)
        {
            HashSet<WingedEdgeState> used = new HashSet<WingedEdgeState>();
            List<List<WingedEdgeState>> holes = new List<List<WingedEdgeState>>();
            foreach (WingedEdgeState start in wings.Where(w => w.Opposite == null && common.Contains(w.Edge.common.a) && common.Contains(w.Edge.common.b)))
            {
                List<WingedEdgeState> hole = new List<WingedEdgeState>();
                for (WingedEdgeState w = start; w != null && hole.Count < MaxHoleIterations && used.Add(w); w = wings.FirstOrDefault(n => n.Opposite == null && n.Edge.common.a == w.Edge.common.b))
                    hole.Add(w);
                if (hole.Count > 0)
                    holes.Add(hole);
            }
            return holes;
        }
    }
}
