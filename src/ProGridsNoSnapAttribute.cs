/*
 * Exposes a native IL2CPP attribute class to managed code, using the same set-up pattern as the
 * conditional-snap attribute. The static constructor resolves the class, runs its initializer and
 * stores the handle of the parameterless native constructor. Creating an instance with the public
 * constructor allocates native memory and then invokes that stored constructor on it.
 */
namespace UnityEngine.ProBuilder {
    public sealed class ProGridsNoSnapAttribute : Il2CppSystem.Attribute {
        static ProGridsNoSnapAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsNoSnapAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProGridsNoSnapAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsNoSnapAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsNoSnapAttribute>.NativeClassPtr, 100664011);
        }

        public ProGridsNoSnapAttribute(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsNoSnapAttribute>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(52)]
        public unsafe ProGridsNoSnapAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ProGridsNoSnapAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default;
            // The native constructor takes no arguments, so no argument array is built.
            void** __args = null;
            System.IntPtr method_ret;
            method_ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProGridsNoSnapAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // Turns any exception raised during native construction into a managed exception
            // thrown from this constructor.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
