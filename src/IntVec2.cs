/*
 * Mirrors the IL2CPP struct IntVec2 from Unity.ProBuilder.dll as a managed value type that holds a
 * single Vector2. The static constructor first resolves and initializes the native class, then
 * resolves one field handle by name and the method handles by token, and keeps each in a static
 * readonly field. C# runs that constructor before any static member is read, so the Il2CppType
 * getter always finds the class pointer already assigned in Il2CppClassPointerStore<IntVec2>.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Explicit layout with the only field at offset 0 gives the struct the same size and byte
	/// layout as a bare Vector2, which is two floats or 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntVec2
	{
		/// <summary>
		/// Handle of the native field, found by the name string rather than by a token like the
		/// method handles below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_value;
		/// <summary>
		/// Static readonly, so these handles can be assigned only in the static constructor and
		/// read as zero before it has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_x_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_y_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec2_IntVec2_0;
		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec2_IntVec2_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec2_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_round_Private_Static_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_IntVec2_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec2_Vector2_0;

		/// <summary>
		/// Since this is the only field, reading or writing value covers every byte of an IntVec2.
		/// </summary>
		[FieldOffset(0)]
		public Vector2 value;

		/// <summary>
		/// The class pointer is stored first because every later lookup takes it as input, and the
		/// runtime class init runs before the member lookups.
		/// </summary>
		static IntVec2()
		{
			// Finds the class by assembly file, namespace and type name, and stores the result in
			// the per-type store that the Il2CppType getter also reads.
			Il2CppClassPointerStore<IntVec2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "IntVec2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVec2>.NativeClassPtr);
			// Depends on the native field being named exactly value, because the match is by
			// string.
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, "value");
			// Each lookup passes the class pointer and a fixed token, and the tokens here rise by
			// one per handle in the order the fields are declared.
			NativeMethodInfoPtr_get_x_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_get_y_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663598);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663599);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec2_IntVec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663600);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec2_IntVec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663602);
			NativeMethodInfoPtr_Equals_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663605);
			NativeMethodInfoPtr_round_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663606);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_IntVec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663607);
			NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec2>.NativeClassPtr, 100663608);
		}

		/// <summary>
		/// The attribute has a message but no error flag, so any use compiles with a warning rather
		/// than failing.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle with il2cpp_class_get_type,
				// then wraps that handle in an Il2CppSystem.Type through internal_from_handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntVec2>.NativeClassPtr));
			}
		}
	}
}
