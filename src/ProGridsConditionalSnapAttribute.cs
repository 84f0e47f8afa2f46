/*
 * Makes a native IL2CPP attribute class usable from managed code. The static constructor locates
 * the class, initializes it and caches the handle of its parameterless native constructor. The
 * public parameterless constructor allocates a native object and runs that cached constructor on
 * it. The pointer constructor only wraps an object that already exists.
 */
namespace UnityEngine.ProBuilder {
    public sealed class ProGridsConditionalSnapAttribute : Il2CppSystem.Attribute {
        static ProGridsConditionalSnapAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsConditionalSnapAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProGridsConditionalSnapAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsConditionalSnapAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsConditionalSnapAttribute>.NativeClassPtr, 100664012);
        }

        public ProGridsConditionalSnapAttribute(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsConditionalSnapAttribute>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(52)]
        public unsafe ProGridsConditionalSnapAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsConditionalSnapAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default;
            // A null argument array is passed because the native constructor takes no parameters.
            void** __args = null;
            System.IntPtr method_ret;
            method_ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProGridsConditionalSnapAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // If the native constructor reported an exception through exc, it is rethrown here as
            // a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
