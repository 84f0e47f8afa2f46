// Stand-in for the running game's meshes: a mod would find them in the scene; here the host makes
// them from positions and faces and reads back their native state.
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;

namespace GameAssembly
{
    public static partial class Host
    {
        /// <summary>
        /// A mesh from positions and faces (index lists in winding order); coincident positions
        /// share a group. UVs are zero and the transform is the identity unless given.
        /// </summary>
        public static ProBuilderMesh CreateMesh(Vector3[] positions, int[][] faces, Vector2[] uvs = null, Vector3? position = null, Quaternion? rotation = null, Vector3? scale = null)
        {
            MeshState mesh = new MeshState(positions, faces, uvs);
            TransformState t = mesh.GameObject.Transform;
            t.Position = position ?? t.Position;
            t.Rotation = rotation ?? t.Rotation;
            t.Scale = scale ?? t.Scale;
            return mesh.Wrap<ProBuilderMesh>();
        }

        public static Vertex CreateVertex(Vector3 position, Vector2 uv = default) => new VertexState(position, uv).Wrap<Vertex>();

        /// <summary>The mesh's winged edges, built afresh from its faces.</summary>
        public static Il2CppSystem.Collections.Generic.List<WingedEdge> WingedEdges(ProBuilderMesh mesh)
        {
            Il2CppSystem.Collections.Generic.List<WingedEdge> list = new Il2CppSystem.Collections.Generic.List<WingedEdge>();
            foreach (WingedEdgeState wing in WingedEdgeState.Build(State<MeshState>(mesh)))
                list.Add(wing.Wrap<WingedEdge>());
            return list;
        }

        public static Vector3[] Positions(ProBuilderMesh mesh) => State<MeshState>(mesh).Positions.ToArray();

        public static Vector2[] UVs(ProBuilderMesh mesh) => State<MeshState>(mesh).UVs.ToArray();

        /// <summary>The mesh's faces; the same native objects on every call.</summary>
        public static Face[] Faces(ProBuilderMesh mesh) => State<MeshState>(mesh).Faces.Select(f => f.Wrap<Face>()).ToArray();

        public static int[][] FaceIndexes(ProBuilderMesh mesh) => State<MeshState>(mesh).Faces.Select(f => f.Indexes.ToArray()).ToArray();

        public static int[][] SharedVertices(ProBuilderMesh mesh) => State<MeshState>(mesh).Shared.Select(g => g.ToArray()).ToArray();

        public static int[] Indexes(Face face) => State<FaceState>(face).Indexes.ToArray();

        public static EdgeLookup EdgeOf(WingedEdge wing) => State<WingedEdgeState>(wing).Edge;

        public static Face FaceOf(WingedEdge wing) => State<WingedEdgeState>(wing).Face.Wrap<Face>();

        private static T State<T>(Il2CppSystem.Object obj) => NativeObjects.Payload<T>(obj.Pointer);
    }
}
