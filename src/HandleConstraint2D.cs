/*
 * Wraps a native HandleConstraint2D object from Unity.ProBuilder.dll so managed code can read and
 * write its x, y and static None fields and call its Inverse, equality, hash and ToString methods.
 * The static constructor runs first and resolves the class pointer, the field handles and the
 * method handles that the members rely on. Each method packs its arguments, invokes the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. Each property reads or
 * writes native memory directly at the field's location. An instance holds only a pointer to the
 * native object, so all state lives on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder
{
    public sealed class HandleConstraint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles below are filled once by the static constructor and shared by every instance:
        /// fields are looked up by name, methods by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_None;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_HandleConstraint2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mask_Public_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseMask_Public_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316391, XrefRangeEnd = 316395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HandleConstraint2D Inverse()
        {
            // The native method takes no arguments, so a null argument array is passed, and a
            // native exception comes back through e instead of being thrown during the call.
            IntPtr e = IntPtr.Zero;
            void** original = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inverse_Public_HandleConstraint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), original, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            // A zero result maps to null; otherwise a new wrapper is built around the returned
            // pointer, so two calls give distinct wrapper objects even when they refer to one
            // native object.
            return i == IntPtr.Zero ? null : new HandleConstraint2D(i);
        }

        /// <summary>
        /// Both operands go to the native static operator with IntPtr.Zero as the receiver. C#
        /// routes every == on this type here, including a test against null, so such a test also
        /// makes a native call; use ReferenceEquals or is null to check the wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool operator ==(HandleConstraint2D a, HandleConstraint2D b)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr e = IntPtr.Zero;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0, IntPtr.Zero, args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            // The native call returns a boxed bool; unboxing yields a pointer to its data, which
            // is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(i).ToPointer();
        }
        
        /// <summary>
        /// Calls the native inequality operator instead of negating ==, so its answer is whatever
        /// the native operator returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool operator !=(HandleConstraint2D a, HandleConstraint2D b)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr e = IntPtr.Zero;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0, IntPtr.Zero, args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            return *(bool*) IL2CPP.il2cpp_object_unbox(i).ToPointer();
        }
        
        /// <summary>
        /// The hash is computed natively from the wrapped object, so it depends on the native
        /// object and not on which wrapper instance is asked.
        /// </summary>
        [CallerCount(11)]
        public override unsafe int GetHashCode()
        {
            IntPtr e = IntPtr.Zero;
            void** original = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), original, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            return *(int*) IL2CPP.il2cpp_object_unbox(i).ToPointer();
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316396, XrefRangeEnd = 316398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object o)
        {
            // A one-slot argument array carries o's pointer, and the native Equals decides the
            // result, including when o is null.
            void** args = stackalloc void*[1];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr e = IntPtr.Zero;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            return *(bool*) IL2CPP.il2cpp_object_unbox(i).ToPointer();
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316398, XrefRangeEnd = 316444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr e = IntPtr.Zero;
            void** original = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), original, ref e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            // The native call returns a pointer to a native string, which is converted into a
            // managed string here.
            return IL2CPP.Il2CppStringToManaged(i);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before fields
        /// can be looked up by name and methods by token against it.
        /// </summary>
        static HandleConstraint2D()
        {
            Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "HandleConstraint2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr);
            HandleConstraint2D.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, "x");
            HandleConstraint2D.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, "y");
            HandleConstraint2D.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, "None");
            HandleConstraint2D.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663566);
            HandleConstraint2D.NativeMethodInfoPtr_Inverse_Public_HandleConstraint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663567);
            HandleConstraint2D.NativeMethodInfoPtr_Mask_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663568);
            HandleConstraint2D.NativeMethodInfoPtr_InverseMask_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663569);
            HandleConstraint2D.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663570);
            HandleConstraint2D.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HandleConstraint2D_HandleConstraint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663571);
            HandleConstraint2D.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663572);
            HandleConstraint2D.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663573);
            HandleConstraint2D.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr, 100663574);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and creates nothing on the native side;
        /// Inverse and None build their results through this constructor.
        /// </summary>
        public HandleConstraint2D(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the stored class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleConstraint2D>.NativeClassPtr));
            }
        }

        public unsafe int x
        {
            get
            {
                // The field address is the object's native address plus the offset reported for x.
                // For an offset of 16, the int is read from the four bytes that start 16 bytes
                // past the object pointer.
                IntPtr intPtr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(HandleConstraint2D.NativeFieldInfoPtr_x));
                return *(int*) (void*) intPtr;
            }
            set
            {
                // Writes straight into native memory at the same computed address, so no native
                // setter or check runs.
                IntPtr intPtr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(HandleConstraint2D.NativeFieldInfoPtr_x));
                *(int*) (void*) intPtr = value;
            }
        }

        public unsafe int y
        {
            get
            {
                // Works like x, but with the handle and offset of y.
                IntPtr intPtr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(HandleConstraint2D.NativeFieldInfoPtr_y));
                return *(int*) (void*) intPtr;
            }
            set
            {
                IntPtr intPtr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(HandleConstraint2D.NativeFieldInfoPtr_y));
                *(int*) (void*) intPtr = value;
            }
        }

        public static unsafe HandleConstraint2D None
        {
            get
            {
                IntPtr intPtr;
                // The field is static, so no instance pointer is involved; the stored object
                // pointer is copied out into a local.
                IL2CPP.il2cpp_field_static_get_value(HandleConstraint2D.NativeFieldInfoPtr_None, (void*) &intPtr);
                // A zero pointer maps to null, and each read returns a new wrapper around the
                // stored object.
                return intPtr == IntPtr.Zero ? null : new HandleConstraint2D(intPtr);
            }
            set
            {
                // Stores value's pointer in the native static field, so every later read of None,
                // managed or native, sees it.
                IL2CPP.il2cpp_field_static_set_value(HandleConstraint2D.NativeFieldInfoPtr_None, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
