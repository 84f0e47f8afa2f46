/*
 * Wraps a native IL2CPP object that holds a 2D position, rotation and scale, so managed code can
 * read and write those fields and call the object's native ToString. The static constructor runs
 * first. It finds the native class, initializes it, and caches handles for its fields and methods.
 * Each property accessor adds a field's offset to the object's native address and reads or writes
 * memory there directly. ToString calls the native method through il2cpp_runtime_invoke, raises
 * any native exception, and converts the returned native string.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
    public sealed class Transform2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the Vector2 in place at the object's native address plus the field
        /// offset. The offset is queried on every access, and a write goes straight into native
        /// memory.
        /// </summary>
        public unsafe UnityEngine.Vector2 position
        {
            get 
            {
                return *(UnityEngine.Vector2*) ((IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_position)));
            }
            set 
            {
                *(UnityEngine.Vector2*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_position)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same in-place pattern as position, but reads and writes a single float.
        /// </summary>
        public unsafe System.Single rotation
        {
            get 
            {
                return *(System.Single*) ((IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_rotation)));
            }
            set 
            {
                *(System.Single*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_rotation)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same in-place pattern as position, reading and writing a Vector2.
        /// </summary>
        public unsafe UnityEngine.Vector2 scale
        {
            get 
            {
                return *(UnityEngine.Vector2*) ((IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_scale)));
            }
            set 
            {
                *(UnityEngine.Vector2*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Transform2D.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Wraps an already existing native object from its pointer. It allocates nothing.
        /// </summary>
        public Transform2D(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// The static constructor fills these handles once. The property accessors and ToString
        /// read them on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// The class pointer must be found and the class initialized before any field or method
        /// lookup, because every later lookup here takes that class pointer.
        /// </summary>
        static Transform2D()
        {
            Il2CppClassPointerStore<Transform2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Transform2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform2D>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, "scale");
            // These methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_TransformPoint_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform2D>.NativeClassPtr, 100664218);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325503, XrefRangeEnd = 325525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;         
            // Stays null because the native ToString takes no arguments.
            IntPtr* param = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Runs before the result is converted, so a native exception surfaces as a managed one
            // instead of the result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result); 
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer that the static constructor cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Transform2D>.NativeClassPtr));
            }
        }
    }
}
