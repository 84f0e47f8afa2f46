/*
 * Binds a managed wrapper to the native vertex class: the static constructor fetches and
 * initializes the class pointer before first use, and the pointer constructor wraps an existing
 * native vertex without creating one.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Managed proxy over a native vertex and its attributes.
	/// </summary>
	public sealed class Vertex : Il2CppSystem.Object
	{
		static Vertex()
		{
			Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Vertex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
		}

		public Vertex(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vertex>.NativeClassPtr));
	}
}
