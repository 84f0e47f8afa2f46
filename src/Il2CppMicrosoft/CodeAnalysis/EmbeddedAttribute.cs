/*
 * Gives managed code a wrapper for the native Microsoft.CodeAnalysis.EmbeddedAttribute class from
 * Unity.ProBuilder.dll. The static constructor resolves the class pointer and its constructor
 * method once. The parameterless constructor allocates a native object and runs that native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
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

namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr ConstructorMethodPtr;

		static EmbeddedAttribute()
		{
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
		}

		/// <summary>
		/// Allocation happens in the chained this(...) call before this body runs, so the native
		/// constructor always runs on the freshly allocated object, and any exception it reports is
		/// rethrown here.
		/// </summary>
		public unsafe EmbeddedAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor on it.
		/// </summary>
		public EmbeddedAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));
			}
		}
	}
}
