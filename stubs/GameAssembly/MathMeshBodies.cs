// Stand-in for the game's native Math overloads that take a mesh, a face or vertices: normals,
// the face's tangent frame from its UVs, and the bounds of faces.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class MathMeshBodies
    {
        private const string M = "UnityEngine.ProBuilder.ProBuilderMesh", F = "UnityEngine.ProBuilder.Face", V3 = "UnityEngine.Vector3";

        public static void Register()
        {
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "Normal", sizeof(Normal), typeof(Normal));
            ClassTable.Register(ProBuilder, ProBuilderNs, "Math")
                // The polygon through the picked vertices in the order picked; no index list picks them all.
                .Method("Normal", V3, new[] { "System.Collections.Generic.IList<UnityEngine.ProBuilder.Vertex>", "System.Collections.Generic.IList<System.Int32>" }, (self, args) =>
                    Box(MathBodies.AreaVector(MathBodies.Pick(MathBodies.List<Vertex>(args, 0, "vertices"), Ptr(args, 1)).Select(v => NativeObjects.Payload<VertexState>(v.Pointer).Position).ToList()).normalized))
                .Method("Normal", V3, new[] { M, F }, (self, args) => Box(FaceNormal(Payload<MeshState>(args, 0), Payload<FaceState>(args, 1))))
                .Method("NormalTangentBitangent", "UnityEngine.ProBuilder.Normal", new[] { M, F }, (self, args) => Box(Frame(Payload<MeshState>(args, 0), Payload<FaceState>(args, 1))))
                .Method("GetBounds", "UnityEngine.Bounds", new[] { V3 + "[]", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>" }, (self, args) =>
                {
                    IList<Vector3> positions = MathBodies.List<Vector3>(args, 0, "positions");
                    IEnumerable<Face> faces = Payload<IEnumerable<Face>>(args, 1) ?? throw new ArgumentNullException("faces");
                    return Box(MathBodies.BoundsOf(faces.SelectMany(f => NativeObjects.Payload<FaceState>(f.Pointer).Indexes).Select(i => positions[i])));
                });
        }

        internal static Vector3 FaceNormal(MeshState mesh, FaceState face)
        {
            if (mesh == null || face == null)
                throw new ArgumentNullException(mesh == null ? "mesh" : "face");
            return MathBodies.AreaVector(face.Indexes.Select(i => mesh.Positions[i]).ToList()).normalized;
        }

        /// <summary>
        /// The tangent is the direction of growing U over the face's first triangle, made square to
        /// the normal; w is -1 where (normal x tangent) runs against growing V. UVs that span no area
        /// give the first edge's direction.
        /// </summary>
        private static Normal Frame(MeshState mesh, FaceState face)
        {
            Vector3 n = FaceNormal(mesh, face);
            int a = face.Indexes[0], b = face.Indexes[1], c = face.Indexes[2];
            Vector3 e1 = mesh.Positions[b] - mesh.Positions[a], e2 = mesh.Positions[c] - mesh.Positions[a];
            Vector2 d1 = mesh.UVs[b] - mesh.UVs[a], d2 = mesh.UVs[c] - mesh.UVs[a];
            float det = d1.x * d2.y - d2.x * d1.y;
            Vector3 u = det == 0f ? e1 : (e1 * d2.y - e2 * d1.y) / det, v = det == 0f ? Vector3.Cross(n, e1) : (e2 * d1.x - e1 * d2.x) / det;
            Vector3 t = (u - n * Vector3.Dot(n, u)).normalized;
            float w = Vector3.Dot(Vector3.Cross(n, t), v) < 0f ? -1f : 1f;
            return new Normal { _normal_k__BackingField = n, _tangent_k__BackingField = new Vector4(t.x, t.y, t.z, w), _bitangent_k__BackingField = Vector3.Cross(n, t) * w };
        }
    }
}
