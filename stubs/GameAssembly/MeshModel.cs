// Stand-in for the native state of the mesh library's objects (mesh, face, vertex, winged edge) and
// of the engine's game object and transform: one managed payload per native object.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class MeshModel
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "ProBuilderMesh", "UnityEngine.MonoBehaviour");
            ClassTable.Register(ProBuilder, ProBuilderNs, "Face");
            ClassTable.Register(ProBuilder, ProBuilderNs, "Vertex");
            ClassTable.Register(ProBuilder, ProBuilderNs, "WingedEdge");
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "EdgeLookup", sizeof(EdgeLookup), typeof(EdgeLookup));
        }
    }

    /// <summary>The state of one native object: it makes its object once and hands out that pointer.</summary>
    public abstract class NativeState
    {
        public readonly IntPtr Pointer;

        protected NativeState(NativeClass klass) { Pointer = NativeObjects.New(klass, this); }

        public T Wrap<T>() where T : Il2CppObjectBase => Native.Wrap<T>(Pointer);
    }

    public sealed partial class TransformState : NativeState
    {
        public Vector3 Position = Vector3.zero;
        public Quaternion Rotation = Quaternion.identity;
        public Vector3 Scale = Vector3.one;

        public TransformState() : base(ClassTable.Find(Native.Engine, "UnityEngine", "Transform")) { }
    }

    public sealed partial class GameObjectState : NativeState
    {
        public readonly TransformState Transform = new TransformState();

        public GameObjectState() : base(ClassTable.Find(Native.Engine, "UnityEngine", "GameObject")) { }
    }

    public sealed partial class MeshState : NativeState
    {
        public List<Vector3> Positions;
        public List<FaceState> Faces;
        /// <summary>Groups of vertex indexes at one position.</summary>
        public List<List<int>> Shared;
        public List<Vector2> UVs;
        public readonly GameObjectState GameObject = new GameObjectState();

        /// <summary>UVs default to zero, one per position.</summary>
        public MeshState(IEnumerable<Vector3> positions, IEnumerable<IEnumerable<int>> faces, IEnumerable<Vector2> uvs = null) : base(Class("ProBuilderMesh"))
        {
            Positions = positions.ToList();
            Faces = faces.Select(f => new FaceState(f)).ToList();
            UVs = uvs?.ToList() ?? Enumerable.Repeat(Vector2.zero, Positions.Count).ToList();
            ShareCoincident();
        }

        /// <summary>Groups the vertices by equal position, in the order of each group's first vertex.</summary>
        public void ShareCoincident()
        {
            Shared = Enumerable.Range(0, Positions.Count).GroupBy(i => Positions[i]).Select(g => g.ToList()).ToList();
        }

        /// <summary>Vertex index to the index of its shared group.</summary>
        public Dictionary<int, int> SharedLookup()
        {
            Dictionary<int, int> lookup = new Dictionary<int, int>();
            for (int g = 0; g < Shared.Count; g++)
                foreach (int i in Shared[g])
                    lookup[i] = g;
            return lookup;
        }
    }

    public sealed partial class FaceState : NativeState
    {
        /// <summary>The polygon's vertex indexes in winding order; edge i runs from index i to index i + 1.</summary>
        public List<int> Indexes;

        public FaceState(IEnumerable<int> indexes) : base(Class("Face")) { Indexes = indexes.ToList(); }
    }

    public sealed partial class VertexState : NativeState
    {
        public Vector3 Position;
        public Vector2 UV;

        public VertexState(Vector3 position, Vector2 uv) : base(Class("Vertex")) { Position = position; UV = uv; }
    }

    public sealed partial class WingedEdgeState : NativeState
    {
        public EdgeLookup Edge;
        public FaceState Face;
        public WingedEdgeState Next, Previous, Opposite;

        private WingedEdgeState() : base(Class("WingedEdge")) { }

        /// <summary>
        /// One wing per face edge, face by face: next and previous go round the face; the opposite
        /// is the wing of another face on the same shared vertices, paired as met (null on a border).
        /// </summary>
        public static List<WingedEdgeState> Build(MeshState mesh)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup();
            List<WingedEdgeState> wings = new List<WingedEdgeState>();
            Dictionary<(int, int), WingedEdgeState> byCommon = new Dictionary<(int, int), WingedEdgeState>();
            foreach (FaceState face in mesh.Faces)
            {
                int n = face.Indexes.Count, first = wings.Count;
                for (int i = 0; i < n; i++)
                {
                    int a = face.Indexes[i], b = face.Indexes[(i + 1) % n];
                    WingedEdgeState w = new WingedEdgeState { Face = face };
                    w.Edge.local = new Edge { a = a, b = b };
                    w.Edge.common = new Edge { a = lookup[a], b = lookup[b] };
                    wings.Add(w);
                }
                for (int i = 0; i < n; i++)
                {
                    wings[first + i].Next = wings[first + (i + 1) % n];
                    wings[first + i].Previous = wings[first + (i + n - 1) % n];
                }
            }
            foreach (WingedEdgeState w in wings)
            {
                (int, int) key = (System.Math.Min(w.Edge.common.a, w.Edge.common.b), System.Math.Max(w.Edge.common.a, w.Edge.common.b));
                if (byCommon.TryGetValue(key, out WingedEdgeState other) && other.Opposite == null && other.Face != w.Face)
                    (w.Opposite, other.Opposite) = (other, w);
                else if (!byCommon.ContainsKey(key))
                    byCommon[key] = w;
            }
            return wings;
        }
    }
}
