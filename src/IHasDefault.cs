/*
 * Wraps the native IHasDefault interface so managed code can ask any native object that implements
 * it to reset itself through SetDefaultValues.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder
{
    public class IHasDefault : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public virtual unsafe void SetDefaultValues()
        {
            IntPtr e = IntPtr.Zero;
            void** original = null;
            // The handle names the interface method, so it is first resolved against the object's
            // runtime class to find the implementing method, which is then invoked with no
            // arguments.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), original, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }
        
        static IHasDefault()
        {
            // Only the class pointer and the one method handle, found by metadata token, are
            // resolved here.
            Il2CppClassPointerStore<IHasDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "IHasDefault");
            IHasDefault.NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasDefault>.NativeClassPtr, 100663595);
        }

        public IHasDefault(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHasDefault>.NativeClassPtr));
            }
        }
    }
}
