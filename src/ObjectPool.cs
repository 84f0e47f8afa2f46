/*
 * Wraps a native generic pool object so that managed code can call its methods and read or write
 * its fields through a raw object pointer. The static constructor must run first. It resolves the
 * native class for the closed generic type over T, initializes that class, and caches the field
 * and method handles that every member below relies on. Each method wrapper invokes its native
 * method by handle with no arguments, then raises any exception the native call reported. Each
 * field property reads or writes at this.Pointer plus the field's offset. Reference-typed fields
 * are wrapped in new managed objects on read and stored through a GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder
{
    public sealed class ObjectPool<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319319, XrefRangeEnd = 319320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Dequeue()
        {
            // The converted pointer is discarded here, and the same conversion is repeated as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if the call throws one.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because Dequeue takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Raises a managed exception when the native call reported one, so the return pointer
            // below is converted only on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native pointer into a T, whether T is a value or a wrapped
            // reference.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(0)]
        public unsafe void Empty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The returned pointer is ignored because the native Empty returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Empty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319322, XrefRangeEnd = 319323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the public parameterless Dispose handle, not the private Dispose(bool)
            // handle that is also cached.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, and no native constructor runs
        /// here.
        /// </summary>
        public ObjectPool(IntPtr pointer) : base(pointer) { }

        static ObjectPool()
        {
            // Looks up the open ObjectPool`1 class in Unity.ProBuilder.dll and closes it over T's
            // native class. It then stores the resulting class pointer for this T. This requires
            // T's class pointer to already be set in Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            // Field handles are found by name. Their offsets are read again on each property
            // access, not cached.
            ObjectPool<T>.NativeFieldInfoPtr_m_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_IsDisposed");
            ObjectPool<T>.NativeFieldInfoPtr_m_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_Pool");
            ObjectPool<T>.NativeFieldInfoPtr_desiredSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "desiredSize");
            ObjectPool<T>.NativeFieldInfoPtr_constructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "constructor");
            ObjectPool<T>.NativeFieldInfoPtr_destructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "destructor");
            // Method handles are found by metadata token within the closed class, and each public
            // wrapper method invokes one of them.
            ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Func_1_T_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663800);
            ObjectPool<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663801);
            ObjectPool<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663802);
            ObjectPool<T>.NativeMethodInfoPtr_Empty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663803);
            ObjectPool<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663804);
            ObjectPool<T>.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663805);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr));
            }
        }

        public unsafe bool m_IsDisposed
        {
            get
            {
                // Reads the bool straight from native memory at the object's address plus the
                // field offset.
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_m_IsDisposed));
            }
            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_m_IsDisposed)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Queue<T> m_Pool
        {
            get
            {
                // Reads the raw reference stored in the native m_Pool field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_m_Pool));
                Il2CppSystem.Collections.Generic.Queue<T> result;
                // A zero pointer maps to null rather than to a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads yield distinct managed objects
                    // over the same native queue.
                    result = new Il2CppSystem.Collections.Generic.Queue<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_m_Pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int desiredSize
        {
            get
            {
                // Value fields like this int are read and written directly without a barrier.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_desiredSize));
            }
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_desiredSize)) = value;
            }
        }

        public unsafe Il2CppSystem.Func<T> constructor
        {
            get
            {
                // Reads the raw delegate reference from the native constructor field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_constructor));
                Il2CppSystem.Func<T> result;
                // An unset delegate field yields null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate in a new managed wrapper on every read.
                    result = new Il2CppSystem.Func<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Delegate references also go through the write barrier when stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_constructor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<T> destructor
        {
            get
            {
                // Reads the raw delegate reference from the native destructor field.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_destructor));
                Il2CppSystem.Action<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate in a new managed wrapper on every read.
                    result = new Il2CppSystem.Action<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_destructor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These static handles are assigned once in the static constructor and stay zero until it
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsDisposed;

        private static readonly IntPtr NativeFieldInfoPtr_m_Pool;

        private static readonly IntPtr NativeFieldInfoPtr_desiredSize;

        private static readonly IntPtr NativeFieldInfoPtr_constructor;

        private static readonly IntPtr NativeFieldInfoPtr_destructor;

        /// <summary>
        /// Method handles are cached for the lifetime of the closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Func_1_T_Action_1_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
    }
}
