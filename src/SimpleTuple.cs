using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Managed proxy over a boxed native pair of two values; the pointer is the box, and its items
	/// are read by whoever knows their types.
	/// </summary>
	public sealed class SimpleTuple<T1, T2> : Il2CppSystem.Object
	{
		static SimpleTuple()
		{
			Il2CppClassPointerStore<SimpleTuple<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "SimpleTuple`2");
		}

		public SimpleTuple(IntPtr pointer) : base(pointer)
		{
		}
	}
}
