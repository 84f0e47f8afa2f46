/*
 * Wraps the native ProBuilder TriggerBehaviour object so managed code can drive it through the
 * IL2CPP runtime. The static constructor resolves the native class and caches method handles by
 * token. Each public member then forwards to the matching native method with a runtime invoke and
 * turns any native exception into a managed one. Instances either allocate a fresh native object
 * or wrap one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.SceneManagement;

namespace UnityEngine.ProBuilder
{
    public sealed class TriggerBehaviour : EntityBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325620, XrefRangeEnd = 325653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no arguments, so the argument array is null. The returned
            // pointer carries no value for a void method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the call filled in a non-zero exception pointer, that exception is rethrown here
            // as a managed one, so failures in native code reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325653, XrefRangeEnd = 325661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnterPlayMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same forwarding pattern as Initialize, using the cached handle for OnEnterPlayMode.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the base wrapper,
        /// then runs the native parameterless constructor on it. Allocation alone does not
        /// initialize the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe TriggerBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lookup order matters here: the class pointer must be set and the class initialized
        /// before any method token is resolved against it.
        /// </summary>
        static TriggerBehaviour()
        {
            Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "TriggerBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBehaviour>.NativeClassPtr, 100664237);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating a new one or running any
        /// native constructor.
        /// </summary>
        public TriggerBehaviour(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterPlayMode_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_Scene_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
