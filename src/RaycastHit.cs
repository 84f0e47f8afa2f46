/*
 * Managed proxy over the native ProBuilder RaycastHit class, whose four fields distance, point,
 * normal and face are read and written directly in native memory. The static constructor resolves
 * the class, each field's info pointer and a native constructor token. Each property adds the
 * field's runtime offset to the object's native address and reads or writes a value of the
 * declared type there. This file defines only the pointer-wrapping constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
    public sealed class RaycastHit : Il2CppSystem.Object
    {
        static RaycastHit()
        {
            Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "RaycastHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr);
            // Fields are found by name, so each property works only if the native field name
            // matches exactly.
            RaycastHit.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "distance");
            RaycastHit.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "point");
            RaycastHit.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "normal");
            RaycastHit.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, "face");
            RaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr, 100664029);
        }

        /// <summary>
        /// Wraps an existing native object, and no native allocation happens here.
        /// </summary>
        public RaycastHit(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastHit>.NativeClassPtr));
            }
        }

        public unsafe float distance
        {
            get
            {
                // The offset is asked from the runtime on each access. The NotNull conversion
                // throws if the wrapper has no native pointer.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_distance));
            }
            // Writes straight into the native object's memory, so native code that holds the same
            // object sees the new value.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_distance)) = value;
            }
        }

        public unsafe Vector3 point
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_point));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_point)) = value;
            }
        }

        public unsafe Vector3 normal
        {
            get
            {
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_normal));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_normal)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a raw int at the face field's offset, with no range check on the value.
        /// </summary>
        public unsafe int face
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_face));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RaycastHit.NativeFieldInfoPtr_face)) = value;
            }
        }

        /// <summary>
        /// Field-info pointers set once in the static constructor, and the properties use them only
        /// to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_distance;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_normal;

        private static readonly IntPtr NativeFieldInfoPtr_face;

        /// <summary>
        /// Resolved by token in the static constructor for the native constructor taking a float,
        /// two Vector3 values and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_Vector3_Int32_0;
    }
}
