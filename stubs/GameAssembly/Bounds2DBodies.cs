// Stand-in for the game's native Bounds2D class: a 2D box whose center, size and extents live in
// the object block, and the bodies that set and read it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static GameAssembly.MathBodies;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class Bounds2DBodies
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "Bounds2D").Field<Vector2>("center").Field<Vector2>("m_Size").Field<Vector2>("m_Extents")
                .Method(100663382, (self, args) => Box(Field<Vector2>(self, "m_Size")))
                .Method(100663384, (self, args) => Box(Field<Vector2>(self, "m_Extents")))
                .Method(100663385, (self, args) => Ptr(new Il2CppStructArray<Vector2>(Corners(self))))
                .Method(100663386, (self, args) => IntPtr.Zero) // a new box is empty at the origin (the block starts zeroed)
                .Method(100663388, (self, args) => Set(self, Pick(List<Vector2>(args, 0, "points"), IntPtr.Zero)))
                .Method(100663389, (self, args) => Set(self, Pick(List<Vector2>(args, 0, "points"), Ptr(args, 1))))
                .Method(100663390, (self, args) => Set(self, EdgePoints(args).Select(p => (Vector2)p))) // the box of the xy of the edges' ends
                .Method(100663394, (self, args) => Box(Intersects(self, Ptr(args, 0))))
                .Method(100663396, (self, args) => Set(self, Pick(List<Vector2>(args, 0, "points"), IntPtr.Zero)))
                .Method(100663397, (self, args) => Set(self, Pick(List<Vector2>(args, 0, "points"), Ptr(args, 1))))
                .Method(100663398, (self, args) => Box(Center(MinMax(Pick(List<Vector2>(args, 0, "points"), IntPtr.Zero)))))
                .Method(100663399, (self, args) => Box(Center(MinMax(Pick(List<Vector2>(args, 0, "points"), Ptr(args, 1))))))
                .Method(100663400, (self, args) => { (Vector2 min, Vector2 max) = MinMax(Pick(List<Vector2>(args, 0, "points"), Ptr(args, 1))); return Box(max - min); })
                .Method(100663401, (self, args) => Box(Center(MinMax(Pick(List<Vector4>(args, 0, "points"), Ptr(args, 1)).Select(v => new Vector2(v.x, v.y))))))
                .Method(100663402, (self, args) => Str(string.Format(CultureInfo.InvariantCulture, "[center: {0}, size: {1}]", Field<Vector2>(self, "center"), Field<Vector2>(self, "m_Size"))), "ToString");
        }

        /// <summary>The smallest and largest x and y of the points; no points give zero for both.</summary>
        private static (Vector2 min, Vector2 max) MinMax(IEnumerable<Vector2> points)
        {
            List<Vector2> list = points.ToList();
            return list.Count == 0 ? (Vector2.zero, Vector2.zero) : (list.Aggregate(Vector2.Min), list.Aggregate(Vector2.Max));
        }

        private static Vector2 Center((Vector2 min, Vector2 max) box) => (box.min + box.max) / 2f;

        private static IntPtr Set(IntPtr self, IEnumerable<Vector2> points)
        {
            (Vector2 min, Vector2 max) box = MinMax(points);
            Field<Vector2>(self, "center") = Center(box);
            Field<Vector2>(self, "m_Size") = box.max - box.min;
            Field<Vector2>(self, "m_Extents") = (box.max - box.min) / 2f;
            return IntPtr.Zero;
        }

        /// <summary>The four corners around the box: min, (max.x, min.y), max, (min.x, max.y).</summary>
        private static Vector2[] Corners(IntPtr self)
        {
            Vector2 c = Field<Vector2>(self, "center"), e = Field<Vector2>(self, "m_Extents");
            return new[] { c - e, new Vector2(c.x + e.x, c.y - e.y), c + e, new Vector2(c.x - e.x, c.y + e.y) };
        }

        /// <summary>Two boxes intersect when they overlap on both axes; boxes that only touch count.</summary>
        private static bool Intersects(IntPtr self, IntPtr other)
        {
            if (other == IntPtr.Zero)
                throw new ArgumentNullException("bounds");
            Vector2 d = Field<Vector2>(self, "center") - Field<Vector2>(other, "center"), e = Field<Vector2>(self, "m_Extents") + Field<Vector2>(other, "m_Extents");
            return MathF.Abs(d.x) <= e.x && MathF.Abs(d.y) <= e.y;
        }
    }
}
