namespace UnityEngine.ProBuilder
{
	public sealed partial class ActionResult
	{
		/// <summary>
		/// The outcome of an action: it succeeded, failed (for example with nothing selected), or the
		/// user canceled it.
		/// </summary>
		public enum Status
		{
			Success,
			Failure,
			Canceled
		}
	}
}
