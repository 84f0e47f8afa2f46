/*
 * Exposes ProBuilder's shape-generator class, which lives in the IL2CPP runtime, to managed code.
 * The static constructor runs first and does the binding: it finds the native class, initializes
 * it, and caches handles for its four static fields and its generator methods. Each static
 * property then reads or writes one native static field through its cached handle. A read turns
 * the raw array pointer into an Il2CppStructArray wrapper. The only shared state is these
 * read-only handles and the runtime's own static field storage.
 */
namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so managed code never builds one from
    /// scratch; an instance only wraps a native object through the pointer constructor.
    /// </summary>
    public abstract class ShapeGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for the icosphere vertex array, assigned once in the static
        /// constructor and passed to the runtime by the matching property accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_k_IcosphereVertices;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_IcosphereTriangles;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_CubeVertices;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_CubeTriangles;
        /// <summary>
        /// Native method-info handles, one per method; the names carry visibility, return and
        /// parameter types so overloads such as the two GenerateStair variants each get their own
        /// field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateShape_Public_Static_ProBuilderMesh_ShapeType_PivotLocation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateStair_Public_Static_ProBuilderMesh_PivotLocation_Vector3_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCurvedStair_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateStair_Internal_Static_ProBuilderMesh_PivotLocation_Int32_Single_Single_Single_Boolean_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCube_Public_Static_ProBuilderMesh_PivotLocation_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCylinder_Public_Static_ProBuilderMesh_PivotLocation_Int32_Single_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePrism_Public_Static_ProBuilderMesh_PivotLocation_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateDoor_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePlane_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Int32_Int32_Axis_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePipe_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCone_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateArch_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateIcosahedron_Public_Static_ProBuilderMesh_PivotLocation_Single_Int32_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubdivideIcosahedron_Private_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCirclePoints_Private_Static_ArrayOf_Vector3_Int32_Single_Single_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateTorus_Public_Static_ProBuilderMesh_PivotLocation_Int32_Int32_Single_Single_Boolean_Single_Single_Boolean_0;
        
        /// <summary>
        /// Runs once before any static member is used. The class pointer must be set and the class
        /// initialized before the field and method lookups, since every lookup takes that pointer
        /// as its first argument.
        /// </summary>
        static ShapeGenerator()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it in
            // the generic pointer store keyed by this wrapper type so other interop code can map
            // the type to its native class.
            UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ShapeGenerator");
            // Forces native class initialization, so the static fields read by the properties
            // below already hold their initialized values rather than defaults.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr);
            // Field handles are resolved by their native field name, so each string here must
            // match the runtime field exactly.
            ShapeGenerator.NativeFieldInfoPtr_k_IcosphereVertices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, "k_IcosphereVertices");
            ShapeGenerator.NativeFieldInfoPtr_k_IcosphereTriangles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, "k_IcosphereTriangles");
            ShapeGenerator.NativeFieldInfoPtr_k_CubeVertices = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, "k_CubeVertices");
            ShapeGenerator.NativeFieldInfoPtr_k_CubeTriangles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, "k_CubeTriangles");
            // Method handles are resolved by metadata token instead of by name, which tells apart
            // overloads that share a name; the tokens here run consecutively, one per method.
            ShapeGenerator.NativeMethodInfoPtr_CreateShape_Public_Static_ProBuilderMesh_ShapeType_PivotLocation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664130);
            ShapeGenerator.NativeMethodInfoPtr_GenerateStair_Public_Static_ProBuilderMesh_PivotLocation_Vector3_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664131);
            ShapeGenerator.NativeMethodInfoPtr_GenerateCurvedStair_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664132);
            ShapeGenerator.NativeMethodInfoPtr_GenerateStair_Internal_Static_ProBuilderMesh_PivotLocation_Int32_Single_Single_Single_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664133);
            ShapeGenerator.NativeMethodInfoPtr_GenerateCube_Public_Static_ProBuilderMesh_PivotLocation_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664134);
            ShapeGenerator.NativeMethodInfoPtr_GenerateCylinder_Public_Static_ProBuilderMesh_PivotLocation_Int32_Single_Single_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664135);
            ShapeGenerator.NativeMethodInfoPtr_GeneratePrism_Public_Static_ProBuilderMesh_PivotLocation_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664136);
            ShapeGenerator.NativeMethodInfoPtr_GenerateDoor_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664137);
            ShapeGenerator.NativeMethodInfoPtr_GeneratePlane_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Int32_Int32_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664138);
            ShapeGenerator.NativeMethodInfoPtr_GeneratePipe_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664139);
            ShapeGenerator.NativeMethodInfoPtr_GenerateCone_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664140);
            ShapeGenerator.NativeMethodInfoPtr_GenerateArch_Public_Static_ProBuilderMesh_PivotLocation_Single_Single_Single_Single_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664141);
            ShapeGenerator.NativeMethodInfoPtr_GenerateIcosahedron_Public_Static_ProBuilderMesh_PivotLocation_Single_Int32_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664142);
            ShapeGenerator.NativeMethodInfoPtr_SubdivideIcosahedron_Private_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664143);
            ShapeGenerator.NativeMethodInfoPtr_GetCirclePoints_Private_Static_ArrayOf_Vector3_Int32_Single_Single_Quaternion_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664144);
            ShapeGenerator.NativeMethodInfoPtr_GenerateTorus_Public_Static_ProBuilderMesh_PivotLocation_Int32_Int32_Single_Single_Boolean_Single_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr, 100664145);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps the pointer, and no native
        /// allocation happens here.
        /// </summary>
        public ShapeGenerator(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Kept for older callers; the attribute message names the generic Il2CppType.Of&lt;T&gt;()
        /// lookup as the replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer by converting it to a
                // native type handle first.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShapeGenerator>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static array of icosphere vertex positions held by the native class; every access goes
        /// through the runtime rather than a managed copy of the field.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3> k_IcosphereVertices
        {
            get
            {
                System.IntPtr returnValue;
                // The runtime writes the field's pointer value into the local through its address,
                // which is why the accessor is unsafe.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ShapeGenerator.NativeFieldInfoPtr_k_IcosphereVertices, &returnValue);
                // A zero pointer means the native field is unset and yields null. Otherwise a new
                // wrapper is created on every read, so two reads return two different managed
                // objects even when they point at the same native array.
                return (returnValue == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3>(returnValue);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing the value that every native user of the field sees.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ShapeGenerator.NativeFieldInfoPtr_k_IcosphereVertices, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Icosphere triangle index array, read and written like the vertex array above; the getter
        /// returns null when the native field holds a zero pointer.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<int> k_IcosphereTriangles
        {
            get
            {
                System.IntPtr returnValue;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ShapeGenerator.NativeFieldInfoPtr_k_IcosphereTriangles, &returnValue);
                // Same zero-to-null mapping as the vertex getter; a non-zero pointer gets a fresh
                // int-array wrapper.
                return (returnValue == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(returnValue);
            }
            set
            {
                // Writes the wrapped pointer straight into the native static field; the setter
                // does no length or content checks.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ShapeGenerator.NativeFieldInfoPtr_k_IcosphereTriangles, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cube vertex position array, read and written through its own cached field handle in the
        /// same pattern as the icosphere fields.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3> k_CubeVertices
        {
            get
            {
                System.IntPtr returnValue;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ShapeGenerator.NativeFieldInfoPtr_k_CubeVertices, &returnValue);
                // Returns null for a zero pointer, otherwise a new Vector3 array wrapper over the
                // native array.
                return (returnValue == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3>(returnValue);
            }
            set
            {
                // Replaces the native cube vertex field with the pointer behind the given wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ShapeGenerator.NativeFieldInfoPtr_k_CubeVertices, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cube triangle index array, read and written through the last of the four field handles
        /// resolved in the static constructor.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<int> k_CubeTriangles
        {
            get
            {
                System.IntPtr returnValue;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ShapeGenerator.NativeFieldInfoPtr_k_CubeTriangles, &returnValue);
                // Returns null for a zero pointer, otherwise a new int array wrapper, created
                // fresh on each read.
                return (returnValue == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(returnValue);
            }
            set
            {
                // Stores the wrapper's native pointer into the cube triangle field, so the change
                // applies to the whole runtime.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ShapeGenerator.NativeFieldInfoPtr_k_CubeTriangles, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
