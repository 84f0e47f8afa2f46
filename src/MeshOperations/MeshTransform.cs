/*
 * Lets managed code call two ProBuilder mesh operations, CenterPivot and FreezeScaleTransform, as
 * extension methods on ProBuilderMesh by forwarding each call to the IL2CPP runtime. The static
 * constructor resolves the native class, initializes it and then looks up each method handle by
 * name and parameter types. Each wrapper packs its arguments into a pointer array, invokes the
 * static native method and rethrows any native exception as a managed one.
 */
namespace UnityEngine.ProBuilder.MeshOperations
{
    public static class MeshTransform
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPivot_Internal_Static_Void_ProBuilderMesh_PivotLocation_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CenterPivot_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPivot_Public_Static_Void_ProBuilderMesh_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FreezeScaleTransform_Public_Static_Void_ProBuilderMesh_0;
        /// <summary>
        /// Handle of the native class; it must be resolved before the method lookups, because those
        /// search within it.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;
        static MeshTransform()
        {
            // MeshTransform is static, so it cannot be a type argument of the class pointer store.
            NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "MeshTransform");
            // Runs the native class initializer so its static state is ready before any wrapped
            // method is invoked.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The lookup matches the return type and parameter type names, so these strings must
            // match the native signature exactly.
            NativeMethodInfoPtr_CenterPivot_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CenterPivot", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]");
            NativeMethodInfoPtr_FreezeScaleTransform_Public_Static_Void_ProBuilderMesh_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FreezeScaleTransform", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh");
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 333201, RefRangeEnd = 333203, XrefRangeStart = 333176, XrefRangeEnd = 333201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CenterPivot(this ProBuilderMesh mesh, global::UnhollowerBaseLib.Il2CppStructArray<int> indexes)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One slot per parameter, in the native parameter order: mesh first, then indexes.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // The instance pointer is IntPtr.Zero because the native method is static.
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterPivot_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0, System.IntPtr.Zero, (void**)args, ref exception);
            // The runtime fills exception only when the native call throws, and that case surfaces
            // here as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333227, XrefRangeEnd = 333236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FreezeScaleTransform(this ProBuilderMesh mesh)
        {
            System.IntPtr exception = default(System.IntPtr);
            // The single slot holds the mesh pointer, the method's only argument.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mesh);
            System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezeScaleTransform_Public_Static_Void_ProBuilderMesh_0, System.IntPtr.Zero, (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
