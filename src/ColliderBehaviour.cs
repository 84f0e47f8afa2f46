/*
 * Managed proxy for the native ColliderBehaviour component, a sealed EntityBehaviour subclass
 * whose calls each forward to the native method through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor must run before anything else, because it
 * resolves the native class and the method handles that every wrapper passes to the runtime; C#
 * runs it before the first construction or static member access. The parameterless constructor
 * allocates a new native object and then runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
namespace UnityEngine.ProBuilder
{
    public sealed class ColliderBehaviour : EntityBehaviour
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315236, XrefRangeEnd = 315277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Initialize()
        {
            // The result is discarded, so this call only checks the wrapper's native pointer
            // before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native method takes no parameters, so no argument array is passed.
            IntPtr* args = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The runtime sets exc when the native method throws, and this call rethrows it on the
            // managed side; ret is unused because the method returns nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315277, XrefRangeEnd = 315285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnterPlayMode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The chained constructor allocates the native object first, and the body then runs the
        /// native parameterless constructor on it, since allocation alone does not run it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315293, XrefRangeEnd = 315294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColliderBehaviour() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ColliderBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr));
        static ColliderBehaviour()
        {
            // The class is looked up by assembly, namespace and class name, then initialized
            // before any method handle is read from it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ColliderBehaviour");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr);
            // Each handle is resolved by metadata token against the class pointer stored just
            // above, so these lines depend on that order.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_Scene_LoadSceneMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderBehaviour>.NativeClassPtr, 100663429);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_Scene_LoadSceneMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
