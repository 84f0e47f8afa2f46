/*
 * Exposes list and array helpers as extension methods that each forward to the method of the same
 * name on the ArrayUtility class inside the IL2CPP runtime. The static constructor finds that
 * class in Unity.ProBuilder.dll, runs its class initializer, and looks up each open generic method
 * by name and parameter type names. On the first call for a given set of type arguments, a nested
 * store class closes the matching open method over them and caches the closed handle. Each wrapper
 * packs its arguments as native pointers, invokes the closed static method, rethrows any runtime
 * exception, and wraps the returned pointer. The stores read the handles set by the static
 * constructor, so those lookups always finish before any invoke.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Does just what it says on the tin.
	/// </summary>
	public static class ArrayUtility
	{
		public struct SearchRange
		{
			public int begin, end;
		}

		/// <summary>
		/// Retrieve all the values of this array that match indexes in another array.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> ValuesWithIndexes<T>(this Il2CppArrayBase<T> arr, Il2CppStructArray<int> indexes)
		{
			// Arguments reach the runtime as an array of native pointers, one slot per parameter
			// in declaration order; stackalloc keeps it on this frame, which lasts through the
			// synchronous invoke.
			IntPtr* args = stackalloc IntPtr[2];
			// The managed wrapper is turned into the native object pointer that the runtime
			// expects.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			// Starts at zero; the runtime writes a non-zero exception object pointer here only if
			// the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// Reading Pointer runs the store's static constructor on the first call for this T,
			// which closes the open method over T; the instance argument is zero because the
			// target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			// Checked before the result is used, so a runtime exception surfaces as a managed
			// exception instead of a result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native array pointer is wrapped as a typed array view over T.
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
			// Uses a different store from the array overload because the two ValuesWithIndexes
			// overloads resolve to different open method handles.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result comes back as null rather than as a wrapper around a null pointer.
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
			// The predicate crosses into the runtime as a pointer like the list, so it has to be a
			// runtime Func object, not a managed delegate.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(lambda);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The index sequence stays a runtime object; enumerating the returned wrapper goes
			// through the runtime.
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
			// AddRange and Concat share the signature T[](T[], T[]) but are separate handles, told
			// apart only by the name used at lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Forwards an array and a runtime sequence of values to the runtime Remove and wraps the
		/// array it returns.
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
			// The input is an IList, but the runtime method returns an array, so the result is
			// wrapped as an array view and not as a list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Remove a range of indexes from an IList. Assumes indexes are sorted.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> SortedRemoveAt<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Collections.Generic.IList<int> sorted)
		{
			// The sorted list is passed through as given; this wrapper neither sorts nor checks
			// its order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sorted);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		/// <summary>
		/// Forwards both arrays to the runtime ContainsMatch and returns its Boolean result.
		/// </summary>
		public static unsafe bool ContainsMatch<T>(this Il2CppArrayBase<T> a, Il2CppArrayBase<T> b)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Boolean boxed; unboxing yields a pointer to its payload,
			// which is then read as a bool.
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
		/// The closed method depends on both type arguments, so its store is keyed on TSource and
		/// TKey together.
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
			// The method has one parameter, so the argument array has a single slot.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
			IntPtr exception = IntPtr.Zero;
			// A plain call dict.ToString() binds to the instance method on object, because C#
			// prefers instance methods over extensions, so this overload is reached by calling
			// ArrayUtility.ToString(dict).
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned runtime string is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Join an array into a string using ToString on each element.
		/// </summary>
		public static unsafe string ToString<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> arr, string separator = ", ")
		{
			// arr.ToString(", ") reaches this extension because object.ToString takes no argument,
			// while arr.ToString() with no argument still binds to the instance method and never
			// uses the default separator.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			// The separator is a managed string, so it is copied into a runtime string to fit the
			// pointer slot.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(separator);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToString_Public_Static_String_IEnumerable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Runtime class handle for ArrayUtility, set once in the static constructor and read by
		/// every store to get method objects.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;
		/// <summary>
		/// These fields each hold an open generic method handle found by name and signature; the
		/// nested stores close them per type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_IEnumerable_1_T_String_0;

		static ArrayUtility()
		{
			// ArrayUtility is static, so it cannot be a type argument of the class pointer store; the
			// methods found here are open, and each store below closes its own over its type arguments.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ArrayUtility");
			// Runs the runtime class initializer before any method lookup, so the class is ready
			// when a wrapper later invokes one of its methods.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The lookup matches the name, then the return type name, then the parameter type
			// names in order, so these strings must match the runtime signature text exactly.
			NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValuesWithIndexes", "T[]", "T[]", "System.Int32[]");
			// Differs from the entry above only in its type strings (List and IList instead of
			// arrays), which is what keeps the two ValuesWithIndexes overloads apart.
			NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValuesWithIndexes", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Collections.Generic.IList<System.Int32>");
			NativeMethodInfoPtr_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AllIndexesOf", "System.Collections.Generic.IEnumerable<System.Int32>", "System.Collections.Generic.IList<T>", "System.Func<T, System.Boolean>");
			NativeMethodInfoPtr_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddRange", "T[]", "T[]", "T[]");
			NativeMethodInfoPtr_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Remove", "T[]", "T[]", "System.Collections.Generic.IEnumerable<T>");
			NativeMethodInfoPtr_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveAt", "T[]", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IEnumerable<System.Int32>");
			NativeMethodInfoPtr_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SortedRemoveAt", "T[]", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IList<System.Int32>");
			NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ContainsMatch", "System.Boolean", "T[]", "T[]");
			NativeMethodInfoPtr_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Concat", "T[]", "T[]", "T[]");
			NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DistinctBy", "System.Collections.Generic.IEnumerable<TSource>", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource, TKey>");
			// The two ToString entries differ in parameter count: one Dictionary parameter here,
			// an IEnumerable and a String in the next line.
			NativeMethodInfoPtr_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToString", "System.String", "System.Collections.Generic.Dictionary<TKey, TValue>");
			NativeMethodInfoPtr_ToString_Public_Static_String_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToString", "System.String", "System.Collections.Generic.IEnumerable<T>", "System.String");
		}

		/// <summary>
		/// Each store holds the native method handle for one closed generic instantiation; its
		/// static constructor closes the open method over T on the first call for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0<T>
		{
			/// <summary>
			/// Each closed T is a separate class, so Pointer is cached once per T: calls with int
			/// and then with float run this constructor twice and fill two separate fields.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0()
			{
				// Turns the open handle into a runtime MethodInfo, calls MakeGenericMethod with
				// the runtime Type for T, and converts the closed MethodInfo back into a method
				// handle for invoke.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0()
			{
				// Same closing step for the List overload, tied to its own open handle, so the two
				// overloads never share a cached pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValuesWithIndexes_Public_Static_List_1_T_List_1_T_IList_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0()
			{
				// Closes AllIndexesOf over T; the Func and IList in its signature take the same
				// single T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllIndexesOf_Public_Static_IEnumerable_1_Int32_IList_1_T_Func_2_T_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0()
			{
				// The AddRange handle is closed here separately from Concat even though both share
				// one signature.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddRange_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0()
			{
				// Closes Remove over T, the element type of both the array and the sequence of
				// values to remove.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Remove_Public_Static_ArrayOf_T_ArrayOf_T_IEnumerable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0()
			{
				// Closes RemoveAt over T; the index sequence is always Int32, so T is its only
				// type argument.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveAt_Public_Static_ArrayOf_T_IList_1_T_IEnumerable_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0()
			{
				// Closes SortedRemoveAt over T, with the same single type argument as RemoveAt.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SortedRemoveAt_Public_Static_ArrayOf_T_IList_1_T_IList_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0()
			{
				// Closes ContainsMatch over T; the Boolean result needs no type argument.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0()
			{
				// Closes the Concat handle over T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Concat_Public_Static_ArrayOf_T_ArrayOf_T_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0()
			{
				// Two type handles are passed, so the open method is closed over both arguments at
				// once.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0()
			{
				// Closes the dictionary ToString over TKey and then TValue, matching
				// Dictionary<TKey, TValue>; swapping them would give the Dictionary<TValue, TKey>
				// instantiation instead.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToString_Public_Static_String_Dictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				}))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ToString_Public_Static_String_IEnumerable_1_T_String_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ToString_Public_Static_String_IEnumerable_1_T_String_0()
			{
				// Closes the joining ToString over T; the separator is a plain String, so it adds
				// no type argument.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToString_Public_Static_String_IEnumerable_1_T_String_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
