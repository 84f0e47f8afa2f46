using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// How a face's UVs are projected automatically: moved by offset, turned by rotation (degrees)
	/// and scaled by scale. The layout matches the native struct so values are copied as raw bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct AutoUnwrapSettings
	{
		public Vector2 offset;
		public float rotation;
		public Vector2 scale;

		static AutoUnwrapSettings()
		{
			Il2CppClassPointerStore<AutoUnwrapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "AutoUnwrapSettings");
		}
	}
}
