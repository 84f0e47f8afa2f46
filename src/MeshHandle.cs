/*
 * Wraps a native IL2CPP MeshHandle object from Unity.ProBuilder.dll in a managed proxy. The static
 * constructor looks up the class, field and method pointers once, and the instance members then
 * rely on them. The field properties read and write raw memory at the offsets the runtime reports.
 * The mesh getter and the two-argument constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder
{
    public sealed class MeshHandle : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr));
            }
        }

        static MeshHandle()
        {
            // The class is resolved and initialized first because every field and method lookup
            // below takes this class pointer.
            Il2CppClassPointerStore<MeshHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "MeshHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr);
            MeshHandle.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr, "m_Transform");
            MeshHandle.NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr, "m_Mesh");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            MeshHandle.NativeMethodInfoPtr_get_mesh_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr, 100663750);
            MeshHandle.NativeMethodInfoPtr__ctor_Public_Void_Transform_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr, 100663751);
            MeshHandle.NativeMethodInfoPtr_DrawMeshNow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr, 100663752);
        }

        /// <summary>
        /// Wraps an object that already exists at this pointer; no native constructor runs.
        /// </summary>
        public MeshHandle(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform m_Transform
        {
            get
            {
                // The field address is the object's base address plus the field offset that the
                // runtime reports.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshHandle.NativeFieldInfoPtr_m_Transform));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero native reference reads as null. Otherwise each read creates a new
                // wrapper, so two reads give distinct managed objects over the same native
                // pointer.
                return (valuePtr != IntPtr.Zero) ? new Transform(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshHandle.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Mesh m_Mesh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshHandle.NativeFieldInfoPtr_m_Mesh));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return (valuePtr != IntPtr.Zero) ? new Mesh(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshHandle.NativeFieldInfoPtr_m_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Mesh mesh
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters. If the native
                // call throws, ex receives the exception pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandle.NativeMethodInfoPtr_get_mesh_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                // Raises a managed exception when ex was set, so a null result below means the
                // native getter really returned null.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr2 != IntPtr.Zero) ? new Mesh(intPtr2) : null;
            }
        }

        [CallerCount(28)]
        public unsafe MeshHandle(Transform transform, Mesh mesh) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHandle>.NativeClassPtr))
        {
            // The argument slots follow the native constructor's parameter order, transform first
            // and then mesh.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr ex = IntPtr.Zero;
            // Runs the native constructor on the object that the chained this(...) call just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(MeshHandle.NativeMethodInfoPtr__ctor_Public_Void_Transform_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

        private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

        private static readonly IntPtr NativeMethodInfoPtr_get_mesh_Public_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawMeshNow_Public_Void_Int32_0;
    }
}
