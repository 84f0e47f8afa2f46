// Stand-in for the game's native Math class: its constants and the bodies of its list and array
// overloads (the overloads that take a mesh, a face or vertices come with the mesh model).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class MathBodies
    {
        private const string F = "System.Single", V2 = "UnityEngine.Vector2", V3 = "UnityEngine.Vector3", V4 = "UnityEngine.Vector4";
        private const string Ints = "System.Collections.Generic.IList<System.Int32>", IList = "System.Collections.Generic.IList<";

        public static void Register()
        {
            NativeClass k = ClassTable.Register(ProBuilder, ProBuilderNs, "Math")
                .Static<float>("phi").Static<float>("k_FltEpsilon").Static<float>("k_FltCompareEpsilon").Static<float>("handleEpsilon")
                .Static<Vector3>("tv1").Static<Vector3>("tv2").Static<Vector3>("tv3").Static<Vector3>("tv4")
                .Method("PolygonArea", F, new[] { V3 + "[]", "System.Int32[]" }, (self, args) => Box(AreaVector(Pick(List<Vector3>(args, 0, "vertices"), Ptr(args, 1)).ToList()).magnitude / 2f))
                .Method("Normal", V3, new[] { IList + V3 + ">" }, (self, args) => Box(AreaVector(List<Vector3>(args, 0, "p")).normalized))
                .Generic("Max", "T", new[] { "T[]" }, _ => (self, args) => Extreme(args, 1))
                .Generic("Min", "T", new[] { "T[]" }, _ => (self, args) => Extreme(args, -1))
                .Method("SmallestVector2", V2, new[] { V2 + "[]" }, (self, args) => Box(List<Vector2>(args, 0, "v").Aggregate(Vector2.Min)))
                .Method("SmallestVector2", V2, new[] { V2 + "[]", "System.Int32[]" }, (self, args) => Box(Pick(List<Vector2>(args, 0, "v"), Ptr(args, 1)).Aggregate(Vector2.Min)))
                .Method("SmallestVector2", V2, new[] { V2 + "[]", Ints }, (self, args) => Box(Pick(List<Vector2>(args, 0, "v"), Ptr(args, 1)).Aggregate(Vector2.Min)))
                .Method("LargestVector2", V2, new[] { V2 + "[]" }, (self, args) => Box(List<Vector2>(args, 0, "v").Aggregate(Vector2.Max)))
                .Method("LargestVector2", V2, new[] { V2 + "[]", "System.Int32[]" }, (self, args) => Box(Pick(List<Vector2>(args, 0, "v"), Ptr(args, 1)).Aggregate(Vector2.Max)))
                .Method("LargestVector2", V2, new[] { V2 + "[]", Ints }, (self, args) => Box(Pick(List<Vector2>(args, 0, "v"), Ptr(args, 1)).Aggregate(Vector2.Max)))
                .Method("GetBounds", "UnityEngine.Bounds", new[] { V3 + "[]", Ints }, (self, args) => Box(BoundsOf(Pick(List<Vector3>(args, 0, "positions"), Ptr(args, 1)))))
                .Method("GetBounds", "UnityEngine.Bounds", new[] { V3 + "[]", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>" }, (self, args) => Box(BoundsOf(EdgePoints(args))))
                .Method("Average", V2, new[] { IList + V2 + ">", Ints }, (self, args) => { Vector4 m = Mean(Pick(List<Vector2>(args, 0, "array"), Ptr(args, 1)).Select(v => (Vector4)(Vector3)v)); return Box(new Vector2(m.x, m.y)); })
                .Method("Average", V3, new[] { IList + V3 + ">", Ints }, (self, args) => Box((Vector3)Mean(Pick(List<Vector3>(args, 0, "array"), Ptr(args, 1)).Select(v => (Vector4)v))))
                .Method("Average", V4, new[] { IList + V4 + ">", Ints }, (self, args) => Box(Mean(Pick(List<Vector4>(args, 0, "v"), Ptr(args, 1)))))
                .Method("Average", "UnityEngine.Color", new[] { IList + "UnityEngine.Color>", Ints }, (self, args) => { Vector4 m = Mean(Pick(List<Color>(args, 0, "c"), Ptr(args, 1)).Select(c => new Vector4(c.r, c.g, c.b, c.a))); return Box(new Color(m.x, m.y, m.z, m.w)); })
                .Generic("Average", V3, new[] { IList + "T>", "System.Func<T, UnityEngine.Vector3>", Ints }, _ => (self, args) =>
                {
                    IList<object> list = NativeObjects.Payload<IList>(Ptr(args, 0))?.Cast<object>().ToList() ?? throw new ArgumentNullException("list");
                    Delegate selector = NativeObjects.Payload<Delegate>(Ptr(args, 1)) ?? throw new ArgumentNullException("selector");
                    return Box((Vector3)Mean(Pick(list, Ptr(args, 2)).Select(item => (Vector4)(Vector3)selector.DynamicInvoke(item))));
                });
            k.StaticInit = () =>
            {
                // The compare and handle epsilons are tolerances; 1e-4 is chosen for both. tv1..tv4 are scratch vectors and start at zero.
                *(float*)k.FindField("phi").Storage = (1f + MathF.Sqrt(5f)) / 2f;
                *(float*)k.FindField("k_FltEpsilon").Storage = float.Epsilon;
                *(float*)k.FindField("k_FltCompareEpsilon").Storage = 0.0001f;
                *(float*)k.FindField("handleEpsilon").Storage = 0.0001f;
            };
        }

        /// <summary>A list argument; a null list throws.</summary>
        internal static IList<T> List<T>(void** args, int index, string name) => NativeObjects.Payload<IList<T>>(Ptr(args, index)) ?? throw new ArgumentNullException(name);

        /// <summary>The items an index list picks, in its order; a null index list picks every item.</summary>
        internal static IEnumerable<T> Pick<T>(IList<T> items, IntPtr indexes)
        {
            return indexes == IntPtr.Zero ? items : NativeObjects.Payload<IEnumerable<int>>(indexes).Select(i => items[i]);
        }

        /// <summary>The sum of the cross products around the polygon (Newell): its length is twice the area, its direction the normal.</summary>
        internal static Vector3 AreaVector(IList<Vector3> ring)
        {
            Vector3 sum = Vector3.zero;
            for (int i = 0; i < ring.Count; i++)
                sum += Vector3.Cross(ring[i], ring[(i + 1) % ring.Count]);
            return sum;
        }

        /// <summary>The largest (sign 1) or smallest (sign -1) element, the first of equals; an empty array has none and throws.</summary>
        private static IntPtr Extreme(void** args, int sign)
        {
            Array array = NativeObjects.Payload<Array>(Ptr(args, 0)) ?? throw new ArgumentNullException("array");
            return NativeObjects.ToNative(array.Cast<object>().Aggregate((best, x) => Comparer.Default.Compare(x, best) * sign > 0 ? x : best));
        }

        /// <summary>The box around the points; no points give an empty box at the origin.</summary>
        internal static Bounds BoundsOf(IEnumerable<Vector3> points)
        {
            Bounds bounds = default;
            bool first = true;
            foreach (Vector3 p in points)
            {
                if (first)
                    bounds = new Bounds(p, Vector3.zero);
                else
                    bounds.Encapsulate(p);
                first = false;
            }
            return bounds;
        }

        /// <summary>Both ends of every edge in argument 1, as positions of argument 0.</summary>
        internal static IEnumerable<Vector3> EdgePoints(void** args)
        {
            IList<Vector3> positions = List<Vector3>(args, 0, "positions");
            IEnumerable<Edge> edges = NativeObjects.Payload<IEnumerable<Edge>>(Ptr(args, 1)) ?? throw new ArgumentNullException("edges");
            return edges.SelectMany(e => new[] { positions[e.a], positions[e.b] });
        }

        /// <summary>The mean of the values; no values average to zero.</summary>
        internal static Vector4 Mean(IEnumerable<Vector4> values)
        {
            Vector4 sum = Vector4.zero;
            int count = 0;
            foreach (Vector4 v in values)
            {
                sum += v;
                count++;
            }
            return count == 0 ? Vector4.zero : sum / count;
        }
    }
}
