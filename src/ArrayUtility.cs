using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Does just what it says on the tin.
	/// </summary>
	public static class ArrayUtility
	{
		/// <summary>
		/// Plain pair of ints used as a range; no relation between begin and end is enforced here.
		/// </summary>
		public struct SearchRange
		{
			public int begin, end;
		}

		/// <summary>
		/// Retrieve all the values of this array that match indexes in another array.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> ValuesWithIndexes<T>(this Il2CppArrayBase<T> arr, Il2CppStructArray<int> indexes)
		{
			// One slot per native parameter, in declaration order; the buffer lives only for this
			// call, so the native side must not keep these pointers.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception = IntPtr.Zero;
			// The second argument is zero because the target is static and has no instance;
			// argument order in the array must match the native parameter order exactly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			// Must run before the result is used: when the native call throws, the result pointer
			// is not a valid object and the pending exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Retrieve all the values of this IList that match indexes in another IList.
		/// Value = list[indexes[i]]
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<T> ValuesWithIndexes<T>(this Il2CppSystem.Collections.Generic.List<T> arr, Il2CppSystem.Collections.Generic.IList<int> indexes)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null; it is passed back as null
			// rather than wrapped, since a wrapper around a zero pointer is unusable.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(result);
		}

		/// <summary>
		/// Find all the indexes of an array that match the lamdba.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> AllIndexesOf<T>(
			this Il2CppSystem.Collections.Generic.IList<T> list,
			Il2CppSystem.Func<T, bool> lambda)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(lambda);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
		}

		/// <summary>
		/// Creates a new array and copies the contents of both arrays to it.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> AddRange<T>(this Il2CppArrayBase<T> arr, Il2CppArrayBase<T> val)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Forwards to the native Remove with the array and the items to drop, and wraps the array
		/// it returns.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> Remove<T>(this Il2CppArrayBase<T> arr, Il2CppSystem.Collections.Generic.IEnumerable<T> val)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Remove a range of indexes from an IList.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> RemoveAt<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Collections.Generic.IEnumerable<int> indexes)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Remove a range of indexes from an IList. Assumes indexes are sorted.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> SortedRemoveAt<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Collections.Generic.IList<int> sorted)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sorted);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Forwards both arrays to the native ContainsMatch and returns its boolean answer.
		/// </summary>
		public static unsafe bool ContainsMatch<T>(this Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed bool; unboxing a null result would fault, so this
			// relies on the invoke always yielding a value when no exception was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a copy of 'x' with the contents of 'y' appended.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> Concat<T>(this Il2CppArrayBase<T> x, Il2CppArrayBase<T> y)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Forwards the source and key selector to the native DistinctBy; a null native result
		/// comes back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TSource> DistinctBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TSource>(result);
		}

		/// <summary>
		/// Returns a string representation of a dictionary.
		/// </summary>
		/// <typeparam name="TKey">Dictionary key type.</typeparam>
		/// <typeparam name="TValue">Dictionary value type.</typeparam>
		/// <returns>A string representation of "dict".</returns>
		public static unsafe string ToString<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dict)
		{
			// Only one slot is needed because this overload takes just the dictionary.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string back to a managed one; the result of the native call is
			// returned as-is, including when it is null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Join an array into a string using ToString on each element.
		/// </summary>
		public static unsafe string ToString<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> arr, string separator = ", ")
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			// The managed separator is converted to a native string before the call; the default
			// of a comma and space applies only when the caller omits it.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(separator);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToString_Public_Static_String_IEnumerable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Each store holds the native method handle for one closed generic instantiation; the
		/// field is read as-is at call time, so it must be set for the given T before the matching
		/// wrapper is invoked, or the invoke receives a zero handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Keyed on both type arguments, so each TSource and TKey pairing needs its own handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ToString_Public_Static_String_IEnumerable_1_T_String_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
