namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// The kinds of entity a mesh object can be.
	/// </summary>
	public enum EntityType
	{
		Detail
	}
}
