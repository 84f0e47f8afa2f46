// Stand-in for the game's native world-space code: a mesh's transform applied to its positions
// (MeshTransform's pivot and scale, VertexPositioning's world positions) and HandleUtility's
// handle orientation and element positions.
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
    public sealed partial class TransformState
    {
        /// <summary>World = rotation * (scale ⊙ local) + position.</summary>
        public Vector3 ToWorld(Vector3 local) => Rotation * Vector3.Scale(Scale, local) + Position;

        /// <summary>True when the scale has an odd number of negative components: it turns windings over.</summary>
        public bool Mirrors => Scale.x * Scale.y * Scale.z < 0f;

        public Vector3 ToLocal(Vector3 world)
        {
            Vector3 v = Quaternion.Inverse(Rotation) * (world - Position);
            return new Vector3(v.x / Scale.x, v.y / Scale.y, v.z / Scale.z);
        }
    }

    public static unsafe class WorldSpace
    {
        private const string Mesh = "UnityEngine.ProBuilder.ProBuilderMesh", V3 = "UnityEngine.Vector3", Q = "UnityEngine.Quaternion", Of = "System.Collections.Generic.IEnumerable<";

        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs + ".MeshOperations", "MeshTransform")
                .Method("CenterPivot", "System.Void", new[] { Mesh, "System.Int32[]" }, (self, args) => { CenterPivot(MeshArg(args), Payload<int[]>(args, 1)); return IntPtr.Zero; })
                .Method("FreezeScaleTransform", "System.Void", new[] { Mesh }, (self, args) =>
                {
                    MeshState mesh = MeshArg(args);
                    TransformState t = mesh.GameObject.Transform;
                    mesh.Positions = mesh.Positions.Select(p => Vector3.Scale(t.Scale, p)).ToList();
                    if (t.Mirrors)
                        mesh.Faces.ForEach(f => f.Indexes.Reverse());
                    t.Scale = Vector3.one;
                    return IntPtr.Zero;
                });
            NativeClass positioning = ClassTable.Register(ProBuilder, ProBuilderNs, "VertexPositioning").RefStatic("s_CoincidentVertices")
                .Method("VerticesInWorldSpace", V3 + "[]", new[] { Mesh }, (self, args) => Ptr(new Il2CppStructArray<Vector3>(World(MeshArg(args)).ToArray())));
            // A scratch list of vertex indexes, empty at start.
            positioning.StaticInit = () => *(IntPtr*)positioning.FindField("s_CoincidentVertices").Storage = Ptr(new Il2CppSystem.Collections.Generic.List<int>());
            ClassTable.Register(ProBuilder, ProBuilderNs, "HandleUtility")
                .Method("GetRotation", Q, new[] { Mesh, Of + "System.Int32>" }, (self, args) => Box(GetRotation(MeshArg(args), Payload<IEnumerable<int>>(args, 1))))
                .Method("GetFaceRotation", Q, new[] { Mesh, "UnityEngine.ProBuilder.Face" }, (self, args) =>
                    Box(Quaternion.LookRotation(Normal(MeshArg(args), Payload<FaceState>(args, 1) ?? throw new ArgumentNullException("face")))))
                // The active element is the last one of the collection; a face's position is the mean of its vertices, an edge's its midpoint.
                .Method("GetActiveElementPosition", V3, new[] { Mesh, Of + "UnityEngine.ProBuilder.Face>" }, (self, args) =>
                {
                    MeshState mesh = MeshArg(args);
                    FaceState face = NativeObjects.Payload<FaceState>(Payload<IEnumerable<Face>>(args, 1).Last().Pointer);
                    return Box(face.Indexes.Aggregate(Vector3.zero, (sum, i) => sum + World(mesh, i)) / face.Indexes.Count);
                })
                .Method("GetActiveElementPosition", V3, new[] { Mesh, Of + "UnityEngine.ProBuilder.Edge>" }, (self, args) =>
                {
                    MeshState mesh = MeshArg(args);
                    Edge edge = Payload<IEnumerable<Edge>>(args, 1).Last();
                    return Box((World(mesh, edge.a) + World(mesh, edge.b)) / 2f);
                })
                .Method("GetActiveElementPosition", V3, new[] { Mesh, Of + "System.Int32>" }, (self, args) => Box(World(MeshArg(args), Payload<IEnumerable<int>>(args, 1).Last())));
        }

        internal static MeshState MeshArg(void** args) => Payload<MeshState>(args, 0) ?? throw new ArgumentNullException("mesh");

        internal static IEnumerable<Vector3> World(MeshState mesh) => mesh.Positions.Select(mesh.GameObject.Transform.ToWorld);

        private static Vector3 World(MeshState mesh, int index) => mesh.GameObject.Transform.ToWorld(mesh.Positions[index]);

        /// <summary>The centre of the bounds of the given vertices (every vertex when null or empty) becomes the pivot; world positions stay.</summary>
        private static void CenterPivot(MeshState mesh, int[] indexes)
        {
            List<Vector3> points = indexes == null || indexes.Length == 0 ? mesh.Positions : indexes.Select(i => mesh.Positions[i]).ToList();
            Vector3 centre = (points.Aggregate(Vector3.Min) + points.Aggregate(Vector3.Max)) / 2f;
            TransformState t = mesh.GameObject.Transform;
            t.Position = t.ToWorld(centre);
            mesh.Positions = mesh.Positions.Select(p => p - centre).ToList();
        }

        /// <summary>The face's Newell normal carried to world space as a normal is (rotation after inverse scale), so a mirroring scale keeps it outward.</summary>
        private static Vector3 Normal(MeshState mesh, FaceState face)
        {
            Vector3 n = MathMeshBodies.FaceNormal(mesh, face);
            TransformState t = mesh.GameObject.Transform;
            return (t.Rotation * new Vector3(n.x / t.Scale.x, n.y / t.Scale.y, n.z / t.Scale.z)).normalized;
        }

        /// <summary>
        /// Forward along the mean world normal of the faces that touch the vertices (through their shared
        /// groups), world up as up; identity when no face touches them.
        /// </summary>
        private static Quaternion GetRotation(MeshState mesh, IEnumerable<int> indices)
        {
            Dictionary<int, int> lookup = mesh.SharedLookup();
            HashSet<int> groups = (indices ?? throw new ArgumentNullException("indices")).Select(i => lookup[i]).ToHashSet();
            Vector3 sum = mesh.Faces.Where(f => f.Indexes.Any(i => groups.Contains(lookup[i]))).Aggregate(Vector3.zero, (s, f) => s + Normal(mesh, f));
            return Quaternion.LookRotation(sum);
        }
    }
}
