// Stand-in for the game's small native records and constants: the 2D handle constraint, the 2D
// transform, the mesh handle, the raycast hit, the axis mask, the snapping and shape tables, the
// marker attributes, and the blittable value types the interop layer passes by value.
using System;
using System.Globalization;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ValueRecords
    {
        public static void Register()
        {
            // x and y scale each axis of a handle's move: 1 lets it through, 0 holds it. None holds neither axis.
            NativeClass constraint = ClassTable.Register(ProBuilder, ProBuilderNs, "HandleConstraint2D").Field<int>("x").Field<int>("y").RefStatic("None")
                .Method(100663567, (self, args) => Constraint(1 - X(self), 1 - Y(self)))
                .Method(100663570, (self, args) => Box(Same(Ptr(args, 0), Ptr(args, 1))))
                .Method(100663571, (self, args) => Box(!Same(Ptr(args, 0), Ptr(args, 1))))
                .Method(100663572, (self, args) => Box(X(self) * 397 ^ Y(self)))
                .Method(100663573, (self, args) => Box(Ptr(args, 0) != IntPtr.Zero && NativeObjects.ClassOf(Ptr(args, 0)) == Class("HandleConstraint2D") && Same(self, Ptr(args, 0))))
                .Method(100663574, (self, args) => Str($"({X(self)}, {Y(self)})"));
            constraint.StaticInit = () => SetStatic(constraint, "None", Constraint(1, 1));
            ClassTable.Register(ProBuilder, ProBuilderNs, "Transform2D").Field<Vector2>("position").Field<float>("rotation").Field<Vector2>("scale")
                .Method(100664218, (self, args) => Str(string.Format(CultureInfo.InvariantCulture, "[position: {0}, rotation: {1:F2}, scale: {2}]", Field<Vector2>(self, "position"), Field<float>(self, "rotation"), Field<Vector2>(self, "scale"))));
            ClassTable.Register(ProBuilder, ProBuilderNs, "MeshHandle").RefField("m_Transform").RefField("m_Mesh")
                .Method(100663750, (self, args) => Field<IntPtr>(self, "m_Mesh"))
                .Method(100663751, (self, args) => { Field<IntPtr>(self, "m_Transform") = Ptr(args, 0); Field<IntPtr>(self, "m_Mesh") = Ptr(args, 1); return IntPtr.Zero; });
            ClassTable.Register(ProBuilder, ProBuilderNs, "RaycastHit").Field<float>("distance").Field<Vector3>("point").Field<Vector3>("normal").Field<int>("face");

            // One bit per axis; XYZ holds all three.
            NativeClass mask = ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "Vector3Mask", sizeof(Vector3Mask), typeof(Vector3Mask)).Static<byte>("X").Static<byte>("Y").Static<byte>("Z").Static<byte>("XYZ");
            mask.StaticInit = () => { SetStatic<byte>(mask, "X", 1); SetStatic<byte>(mask, "Y", 2); SetStatic<byte>(mask, "Z", 4); SetStatic<byte>(mask, "XYZ", 7); };
            // The name fixes no value: a ray snaps no further than 1000 units, far past any editing view.
            NativeClass snapping = ClassTable.Register(ProBuilder, ProBuilderNs, "ProBuilderSnapping").Static<float>("k_MaxRaySnapDistance");
            snapping.StaticInit = () => SetStatic(snapping, "k_MaxRaySnapDistance", 1000f);
            NativeClass shapes = ClassTable.Register(ProBuilder, ProBuilderNs, "ShapeGenerator").RefStatic("k_IcosphereVertices").RefStatic("k_IcosphereTriangles").RefStatic("k_CubeVertices").RefStatic("k_CubeTriangles");
            shapes.StaticInit = () => ShapeTables(shapes);

            // The marker attributes' constructors set nothing.
            ClassTable.Register(ProBuilder, ProBuilderNs, "ProGridsNoSnapAttribute").Method(100664011, (self, args) => IntPtr.Zero);
            ClassTable.Register(ProBuilder, ProBuilderNs, "ProGridsConditionalSnapAttribute").Method(100664012, (self, args) => IntPtr.Zero);
            ClassTable.Register(ProBuilder, "Microsoft.CodeAnalysis", "EmbeddedAttribute").Method(100663297, (self, args) => IntPtr.Zero);
            ClassTable.Register(ProBuilder, "System.Runtime.CompilerServices", "IsReadOnlyAttribute").Method(100663298, (self, args) => IntPtr.Zero);
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "IntVec2", sizeof(IntVec2), typeof(IntVec2));
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "IntVec3", sizeof(IntVec3), typeof(IntVec3));
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "IntVec4", sizeof(IntVec4), typeof(IntVec4));
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "Normal", sizeof(Normal), typeof(Normal));
            ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "Triangle", sizeof(Triangle), typeof(Triangle));
        }

        private static void SetStatic<T>(NativeClass k, string name, T value) where T : unmanaged => *(T*)k.FindField(name).Storage = value;

        private static int X(IntPtr c) => Field<int>(c, "x");

        private static int Y(IntPtr c) => Field<int>(c, "y");

        private static IntPtr Constraint(int x, int y)
        {
            IntPtr c = IL2CPP.il2cpp_object_new(Class("HandleConstraint2D").Pointer);
            (Field<int>(c, "x"), Field<int>(c, "y")) = (x, y);
            return c;
        }

        /// <summary>Two constraints are equal when x and y are; two nulls are equal.</summary>
        private static bool Same(IntPtr a, IntPtr b) => a == IntPtr.Zero || b == IntPtr.Zero ? a == b : X(a) == X(b) && Y(a) == Y(b);

        /// <summary>
        /// The icosahedron's 12 vertices (golden-ratio rectangles) on the unit sphere and its 20
        /// triangles; the cube's 8 corners around the origin, side 1, and its 12 triangles. Each
        /// triangle is wound so Cross(b - a, c - a) points outward.
        /// </summary>
        private static void ShapeTables(NativeClass shapes)
        {
            float phi = (1f + MathF.Sqrt(5f)) / 2f;
            Vector3[] ico = new[] { -1f, 1f }.SelectMany(s => new[] { -1f, 1f }.SelectMany(t => new[] { new Vector3(s, t * phi, 0f), new Vector3(0f, s, t * phi), new Vector3(t * phi, 0f, s) })).ToArray();
            int[] icoTriangles = (from a in Enumerable.Range(0, 12) from b in Enumerable.Range(a + 1, 11 - a) from c in Enumerable.Range(b + 1, 11 - b)
                                  where Near(ico[a], ico[b], 2f) && Near(ico[b], ico[c], 2f) && Near(ico[a], ico[c], 2f)
                                  select Outward(ico, a, b, c)).SelectMany(t => t).ToArray();
            Vector3[] cube = Enumerable.Range(0, 8).Select(c => new Vector3((c & 1) - 0.5f, (c >> 1 & 1) - 0.5f, (c >> 2 & 1) - 0.5f)).ToArray();
            // Each side is the corners with one axis bit fixed, gone round through the other two bits.
            int[] cubeTriangles = (from axis in Enumerable.Range(0, 3) from side in new[] { 0, 1 }
                                   let u = 1 << (axis + 1) % 3 let v = 1 << (axis + 2) % 3 let o = side << axis
                                   from t in new[] { Outward(cube, o, o | u, o | u | v), Outward(cube, o, o | u | v, o | v) }
                                   select t).SelectMany(t => t).ToArray();
            SetStatic(shapes, "k_IcosphereVertices", Ptr(new Il2CppStructArray<Vector3>(ico.Select(p => p.normalized).ToArray())));
            SetStatic(shapes, "k_IcosphereTriangles", Ptr(new Il2CppStructArray<int>(icoTriangles)));
            SetStatic(shapes, "k_CubeVertices", Ptr(new Il2CppStructArray<Vector3>(cube)));
            SetStatic(shapes, "k_CubeTriangles", Ptr(new Il2CppStructArray<int>(cubeTriangles)));
        }

        private static bool Near(Vector3 a, Vector3 b, float distance) => MathF.Abs((a - b).magnitude - distance) < 1e-4f;

        /// <summary>The triangle of a, b, c, turned round if its normal points towards the origin.</summary>
        private static int[] Outward(Vector3[] p, int a, int b, int c)
        {
            return Vector3.Dot(Vector3.Cross(p[b] - p[a], p[c] - p[a]), p[a] + p[b] + p[c]) > 0f ? new[] { a, b, c } : new[] { a, c, b };
        }
    }
}
