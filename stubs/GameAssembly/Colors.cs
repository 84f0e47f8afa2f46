// Stand-in for the game's native colour-space classes (XYZ, CIE L*a*b*, HSV): their fields live in
// the object block, and the bodies below compute on them.
using System;
using System.Globalization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class Colors
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "XYZColor").Field<float>("x").Field<float>("y").Field<float>("z")
                .Method(100663447, (self, args) => Str(Format("XYZ", self, "x", "y", "z")), "ToString");
            ClassTable.Register(ProBuilder, ProBuilderNs, "CIELabColor").Field<float>("L").Field<float>("a").Field<float>("b")
                .Method(100663449, (self, args) => FromXYZ(Ptr(args, 0)), "FromXYZ")
                .Method(100663451, (self, args) => Str(Format("Lab", self, "L", "a", "b")), "ToString");
            ClassTable.Register(ProBuilder, ProBuilderNs, "HSVColor").Field<float>("h").Field<float>("s").Field<float>("v")
                .Method(100663442, (self, args) => Str(Format("HSV", self, "h", "s", "v")), "ToString")
                .Method(100663443, (self, args) => Box(SqrDistance(self, Ptr(args, 0))), "SqrDistance");
        }

        private static string Format(string space, IntPtr self, string a, string b, string c)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}({1:F3}, {2:F3}, {3:F3})", space, Field<float>(self, a), Field<float>(self, b), Field<float>(self, c));
        }

        /// <summary>
        /// CIE XYZ to L*a*b* against the D65 white point, with X, Y and Z on the 0..100 scale
        /// (Y = 100 is white).
        /// </summary>
        private static IntPtr FromXYZ(IntPtr xyz)
        {
            if (xyz == IntPtr.Zero)
                throw new ArgumentNullException("xyz");
            float fx = F(Field<float>(xyz, "x") / 95.047f), fy = F(Field<float>(xyz, "y") / 100f), fz = F(Field<float>(xyz, "z") / 108.883f);
            IntPtr lab = IL2CPP.il2cpp_object_new(Class("CIELabColor").Pointer);
            Field<float>(lab, "L") = 116f * fy - 16f;
            Field<float>(lab, "a") = 500f * (fx - fy);
            Field<float>(lab, "b") = 200f * (fy - fz);
            return lab;
        }

        private static float F(float t) => t > 216f / 24389f ? MathF.Cbrt(t) : (24389f / 27f * t + 16f) / 116f;

        /// <summary>The squared distance between two colours, summed over the h, s and v channels.</summary>
        private static float SqrDistance(IntPtr self, IntPtr other)
        {
            if (other == IntPtr.Zero)
                throw new ArgumentNullException("InColor");
            float dh = Field<float>(self, "h") - Field<float>(other, "h"), ds = Field<float>(self, "s") - Field<float>(other, "s"), dv = Field<float>(self, "v") - Field<float>(other, "v");
            return dh * dh + ds * ds + dv * dv;
        }
    }
}
