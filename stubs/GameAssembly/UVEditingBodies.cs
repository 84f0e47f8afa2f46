// Stand-in for the game's native UVEditing class (UV transforms, automatic-unwrap settings from UVs,
// collapse, split and fit of UVs) and the UV state it keeps on meshes and faces.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using static GameAssembly.MathBodies;
using static GameAssembly.Native;

namespace GameAssembly
{
    public sealed partial class MeshState
    {
        /// <summary>Groups of vertex indexes that share one UV; a vertex in no group keeps its own.</summary>
        public List<List<int>> SharedUVs = new List<List<int>>();
    }

    public sealed partial class FaceState
    {
        public AutoUnwrapSettings Unwrap = new AutoUnwrapSettings { scale = Vector2.one };
        /// <summary>True when the face keeps its own UVs rather than automatic ones.</summary>
        public bool ManualUV;
    }

    public static unsafe class UVEditingBodies
    {
        private const string Void = "System.Void", Mesh = "UnityEngine.ProBuilder.ProBuilderMesh", Face = "UnityEngine.ProBuilder.Face";
        private const string Faces = "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", Transform = "UnityEngine.ProBuilder.MeshOperations.UVEditing+UVTransform";
        private const string V2s = "System.Collections.Generic.IList<UnityEngine.Vector2>", Ints = "System.Collections.Generic.IList<System.Int32>";

        public static void Register()
        {
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "AutoUnwrapSettings", sizeof(AutoUnwrapSettings), typeof(AutoUnwrapSettings));
            NativeClass k = ClassTable.Register(ProBuilder, ProBuilderNs + ".MeshOperations", "UVEditing").RefStatic("s_UVTransformProjectionBuffer")
                .Method("SetAutoAndAlignUnwrapParamsToUVs", Void, new[] { Mesh, Faces }, (self, args) =>
                {
                    foreach (FaceState face in FacesOf(args, 1))
                        (face.Unwrap, face.ManualUV) = (Settings(Payload<MeshState>(args, 0), face), false);
                    return IntPtr.Zero;
                })
                .Method("GetAutoUnwrapSettings", "UnityEngine.ProBuilder.AutoUnwrapSettings", new[] { Mesh, Face }, (self, args) => Box(Settings(Payload<MeshState>(args, 0), Payload<FaceState>(args, 1))))
                .Method("GetUVTransform", Transform, new[] { Mesh, Face }, (self, args) => Box(UVTransformOf(Payload<MeshState>(args, 0), Payload<FaceState>(args, 1))))
                .Method("CalculateDelta", Transform, new[] { V2s, Ints, V2s, Ints }, (self, args) => Box(Delta(Pick(List<Vector2>(args, 0, "src"), Ptr(args, 1)).ToList(), Pick(List<Vector2>(args, 2, "dst"), Ptr(args, 3)).ToList())))
                .Method("CollapseUVs", Void, new[] { Mesh, "System.Int32[]" }, (self, args) => { Collapse(Payload<MeshState>(args, 0), Payload<int[]>(args, 1)); return IntPtr.Zero; })
                .Method("SplitUVs", Void, new[] { Mesh, "System.Collections.Generic.IEnumerable<System.Int32>" }, (self, args) => { Split(Payload<MeshState>(args, 0), Payload<IEnumerable<int>>(args, 1)); return IntPtr.Zero; })
                .Method("SplitUVs", Void, new[] { Mesh, Faces }, (self, args) => { Split(Payload<MeshState>(args, 0), FacesOf(args, 1).SelectMany(f => f.Indexes)); return IntPtr.Zero; })
                .Method("FitUVs", "UnityEngine.Vector2[]", new[] { "UnityEngine.Vector2[]" }, (self, args) => Ptr(new Il2CppStructArray<Vector2>(Fit(Payload<Vector2[]>(args, 0)))));
            NativeClass t = ClassTable.RegisterNested(k, "UVTransform", "System.ValueType");
            (t.IsValueType, t.ValueSize, t.InstanceSize, t.ManagedType) = (true, sizeof(UVEditing.UVTransform), 16 + sizeof(UVEditing.UVTransform), typeof(UVEditing.UVTransform));
            buffer = k.FindField("s_UVTransformProjectionBuffer");
            k.StaticInit = () => *(IntPtr*)buffer.Storage = Ptr(new Il2CppSystem.Collections.Generic.List<Vector2>());
        }

        private static IEnumerable<FaceState> FacesOf(void** args, int index) => Payload<IEnumerable<Face>>(args, index).Select(f => NativeObjects.Payload<FaceState>(f.Pointer));

        private static NativeField buffer;

        /// <summary>
        /// The face's projected positions (left in the projection buffer) to its UVs. Projected positions:
        /// the face's positions projected onto the face's plane (normal by Newell's sum), as (u, v) on the
        /// planar projection's axes: u = up × normal (forward × normal when facing up or down), v = normal × u.
        /// </summary>
        private static UVEditing.UVTransform UVTransformOf(MeshState mesh, FaceState face)
        {
            List<Vector3> ring = face.Indexes.Select(i => mesh.Positions[i]).ToList();
            Vector3 n = Vector3.zero;
            for (int i = 0; i < ring.Count; i++)
                n += Vector3.Cross(ring[i], ring[(i + 1) % ring.Count]);
            n = n.normalized;
            Vector3 u = Vector3.Cross(MathF.Abs(n.y) > 0.9f ? Vector3.forward : Vector3.up, n).normalized, v = Vector3.Cross(n, u);
            List<Vector2> projected = NativeObjects.Payload<List<Vector2>>(*(IntPtr*)buffer.Storage);
            projected.Clear();
            projected.AddRange(ring.Select(p => new Vector2(Vector3.Dot(p, u), Vector3.Dot(p, v))));
            return Delta(projected, face.Indexes.Select(i => mesh.UVs[i]).ToList());
        }

        /// <summary>The settings that keep the face's UVs: applied as UV = rotate(scale ⊙ projected) + offset, they are its UV transform.</summary>
        private static AutoUnwrapSettings Settings(MeshState mesh, FaceState face)
        {
            UVEditing.UVTransform t = UVTransformOf(mesh, face);
            return new AutoUnwrapSettings { offset = t.translation, rotation = t.rotation, scale = t.scale };
        }

        /// <summary>
        /// The least-squares fit dst ≈ rotate(scale ⊙ src) + translation, rotation in degrees anticlockwise, exact
        /// when dst is such an image of src; a mirror shows as a negative y scale. Points on one line leave it open (NaN).
        /// </summary>
        private static UVEditing.UVTransform Delta(List<Vector2> src, List<Vector2> dst)
        {
            Vector2 cs = src.Aggregate((a, b) => a + b) / src.Count, cd = dst.Aggregate((a, b) => a + b) / dst.Count, bx = Vector2.zero, by = Vector2.zero;
            float xx = 0, xy = 0, yy = 0;
            for (int i = 0; i < src.Count; i++)
            {
                Vector2 p = src[i] - cs, q = dst[i] - cd;
                (xx, xy, yy, bx, by) = (xx + p.x * p.x, xy + p.x * p.y, yy + p.y * p.y, bx + q * p.x, by + q * p.y);
            }
            // The columns of the fitted 2x2 map: the images of the x and y axes.
            float det = xx * yy - xy * xy;
            Vector2 cx = (bx * yy - by * xy) / det, cy = (by * xx - bx * xy) / det;
            float a = MathF.Atan2(cx.y, cx.x);
            Vector2 scale = new Vector2(cx.magnitude, Vector2.Dot(cy, new Vector2(-MathF.Sin(a), MathF.Cos(a))));
            return new UVEditing.UVTransform { translation = cd - Rotate(Vector2.Scale(cs, scale), a), rotation = a * 180f / MathF.PI, scale = scale };
        }

        private static Vector2 Rotate(Vector2 p, float a) => new Vector2(p.x * MathF.Cos(a) - p.y * MathF.Sin(a), p.x * MathF.Sin(a) + p.y * MathF.Cos(a));

        /// <summary>The vertices leave their shared UV groups; a group left with fewer than two is dropped.</summary>
        private static void Split(MeshState mesh, IEnumerable<int> indexes)
        {
            HashSet<int> leaving = new HashSet<int>(indexes);
            mesh.SharedUVs = mesh.SharedUVs.Select(g => g.Where(i => !leaving.Contains(i)).ToList()).Where(g => g.Count > 1).ToList();
        }

        /// <summary>The UVs move to their average and the vertices, out of their old groups, form one group.</summary>
        private static void Collapse(MeshState mesh, int[] indexes)
        {
            Vector2 average = indexes.Select(i => mesh.UVs[i]).Aggregate((a, b) => a + b) / indexes.Length;
            foreach (int i in indexes)
                mesh.UVs[i] = average;
            Split(mesh, indexes);
            if (indexes.Distinct().Count() > 1)
                mesh.SharedUVs.Add(indexes.Distinct().ToList());
        }

        /// <summary>A new array: the UVs moved so their lowest corner is 0 and scaled by one factor (keeping their shape) so the longer side spans 0..1.</summary>
        private static Vector2[] Fit(Vector2[] uvs)
        {
            Vector2 min = uvs.Aggregate(Vector2.Min), size = uvs.Aggregate(Vector2.Max) - min;
            return uvs.Select(uv => (uv - min) / MathF.Max(size.x, size.y)).ToArray();
        }
    }
}
