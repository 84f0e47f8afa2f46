/*
 * Makes a native IL2CPP snapping class usable from managed code. The static constructor finds the
 * class in the Unity.ProBuilder.dll image and runs its native class initializer. It then caches
 * one field handle and six method handles, each looked up by metadata token. The
 * k_MaxRaySnapDistance property reads the native static field through the cached field handle.
 * That read relies on the static constructor, which the runtime runs before any static member of
 * the class is used.
 */
namespace UnityEngine.ProBuilder {
    public abstract class ProBuilderSnapping : Il2CppSystem.Object {
        static ProBuilderSnapping() {
            // The class pointer has to be resolved first, because the field lookup, every method
            // lookup and the Il2CppType property all pass it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderSnapping");
            // Runs the native class's static initializer, so native static fields such as the one
            // behind k_MaxRaySnapDistance hold their initialized values before they are read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr);
            NativeFieldInfoPtr_k_MaxRaySnapDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, "k_MaxRaySnapDistance");
            // Method handles are looked up by numeric metadata token, not by name, so each token
            // must match the loaded Unity.ProBuilder.dll or the lookup resolves to a different
            // method.
            NativeMethodInfoPtr_SnapValue_Public_Static_Vector3_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_SnapValue_Public_Static_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_SnapValue_Public_Static_Vector3_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_SnapVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_GetSnappingMaskBasedOnNormalVector_Internal_Static_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_SnapValueOnRay_Internal_Static_Vector3_Ray_Single_Single_Vector3Mask_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr, 100664010);
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer, without allocating or
        /// initializing a new one.
        /// </summary>
        public ProBuilderSnapping(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer each time it is read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProBuilderSnapping>.NativeClassPtr));

        private static readonly System.IntPtr NativeFieldInfoPtr_k_MaxRaySnapDistance;

        /// <summary>
        /// The property has only a getter: each read asks the runtime to copy the current native
        /// static value into a local float through its address, so nothing is cached on the managed
        /// side.
        /// </summary>
        public static unsafe float k_MaxRaySnapDistance {
            get {
                float returnVal;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxRaySnapDistance, (void*) &returnVal);
                return returnVal;
            }
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and hold native method
        /// descriptors for the snapping routines named in each field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapValue_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapValue_Public_Static_Single_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapValue_Public_Static_Vector3_Vector3_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSnappingMaskBasedOnNormalVector_Internal_Static_Vector3_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapValueOnRay_Internal_Static_Vector3_Ray_Single_Single_Vector3Mask_0;
    }
}
