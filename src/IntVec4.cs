/*
 * Mirrors the IL2CPP struct IntVec4 from Unity.ProBuilder.dll as a managed value type whose only
 * data is a Vector4. The static constructor gets the native class pointer, initializes the class
 * in the runtime, and then fills the static readonly handle fields: value by name, and each method
 * by its token. The pointer lives in Il2CppClassPointerStore<IntVec4>, which both the constructor
 * and the Il2CppType getter use, and C# guarantees the constructor has run before that getter
 * reads the pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Explicit layout puts the single field at byte 0, so the struct matches a bare Vector4 in
	/// size and layout, which is four floats or 16 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntVec4
	{
		/// <summary>
		/// Native handle for the value field, resolved by its name and not by a token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_value;
		/// <summary>
		/// All method handles are static readonly, so they are written once in the static
		/// constructor and hold zero until then.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_x_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_y_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_z_Public_Single_0;
		/// <summary>
		/// This fourth component handle is what the four-component form adds beyond x, y and z.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_w_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec4_IntVec4_0;
		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec4_IntVec4_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec4_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Vector4_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_round_Private_Static_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_IntVec4_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec4_Vector4_0;

		/// <summary>
		/// As the sole field at offset 0, value spans all 16 bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public Vector4 value;

		/// <summary>
		/// Steps depend on one another: the class pointer is assigned first because every following
		/// call needs it, and il2cpp_runtime_class_init runs before any field or method is looked
		/// up.
		/// </summary>
		static IntVec4()
		{
			// Identifies the native class by assembly file, namespace and type name, and the
			// pointer it returns is shared through the per-type store.
			Il2CppClassPointerStore<IntVec4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "IntVec4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVec4>.NativeClassPtr);
			// The lookup matches the literal name value, so it ties this handle to the native
			// field's exact name.
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, "value");
			// Each call pairs the class pointer with one fixed token, and the tokens run upward by
			// one in the same order as the handle fields above.
			NativeMethodInfoPtr_get_x_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_get_y_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_get_z_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_get_w_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec4_IntVec4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec4_IntVec4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_Equals_Public_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663634);
			// Same token-based lookup as the other method handles, with no special handling for
			// this private native method.
			NativeMethodInfoPtr_round_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_IntVec4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec4>.NativeClassPtr, 100663637);
		}

		/// <summary>
		/// With only a message and no error flag, the attribute makes each use raise a compiler
		/// warning without breaking the build.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Asks the runtime for the type handle of the cached class pointer, then wraps it
				// in an Il2CppSystem.Type through internal_from_handle, so it returns the native
				// type that the class pointer describes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntVec4>.NativeClassPtr));
			}
		}
	}
}
