using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Managed proxy over a native winged edge: a face edge with its face, next, previous and opposite edges.
	/// </summary>
	public sealed class WingedEdge : Il2CppSystem.Object
	{
		static WingedEdge()
		{
			Il2CppClassPointerStore<WingedEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "WingedEdge");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WingedEdge>.NativeClassPtr);
		}

		public WingedEdge(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WingedEdge>.NativeClassPtr));
	}
}
