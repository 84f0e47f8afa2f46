namespace UnityEngine.ProBuilder.Poly2Tri
{
	/// <summary>
	/// The interop files import this namespace; nothing in it is used.
	/// </summary>
	internal static class Poly2TriNamespace
	{
	}
}
