/*
 * Gives managed code a wrapper for the native System.Runtime.CompilerServices.IsReadOnlyAttribute
 * class from Unity.ProBuilder.dll. The static constructor stores the class pointer, initialises
 * the class and resolves its constructor by token. The parameterless constructor allocates a
 * native instance and then invokes that constructor on it, while the pointer constructor only
 * wraps an existing instance.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.CodeDom.Compiler;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute
	{
		private static readonly System.IntPtr ConstructorMethodPtr;

		static IsReadOnlyAttribute()
		{
			// The class pointer must be stored before class initialisation and the constructor
			// lookup, because both of those read it.
			Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
		}

		public unsafe IsReadOnlyAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
		{
			// Any exception raised by the native constructor is captured here and rethrown as a
			// managed exception once the call returns.
			System.IntPtr exception = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapping an existing pointer skips both native allocation and the native constructor.
		/// </summary>
		public IsReadOnlyAttribute(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
			}
		}
	}
}
