using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// An edge in two forms: its local vertex indexes and its common (shared vertex) indexes. The
	/// layout matches the native struct so values are copied as raw bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct EdgeLookup
	{
		public Edge local;
		public Edge common;

		static EdgeLookup()
		{
			Il2CppClassPointerStore<EdgeLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "EdgeLookup");
		}
	}
}
