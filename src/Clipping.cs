/*
 * Managed wrapper type for the native ProBuilder Clipping class: its static constructor finds the
 * class in Unity.ProBuilder.dll, initializes it in the runtime, and stores native handles for its
 * ComputeOutCode and RectContainsLineSegment methods.
 */
namespace UnityEngine.ProBuilder
{
    public abstract class Clipping : Il2CppSystem.Object
    {
        /// <summary>
        /// Only hands an existing native object pointer to the base; nothing native runs here.
        /// </summary>
        public Clipping(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Clipping>.NativeClassPtr));
        static Clipping()
        {
            // The class pointer must be stored before the method lookups below, which read it back
            // from the store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Clipping>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Clipping");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Clipping>.NativeClassPtr);
            NativeMethodInfoPtr_ComputeOutCode_Private_Static_OutCode_Rect_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Clipping>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_RectContainsLineSegment_Internal_Static_Boolean_Rect_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Clipping>.NativeClassPtr, 100663425);
        }
        /// <summary>
        /// Set once by the static constructor and held for the life of the type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeOutCode_Private_Static_OutCode_Rect_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RectContainsLineSegment_Internal_Static_Boolean_Rect_Single_Single_Single_Single_0;
    }
}
