namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// What the async-value view models attached to view models share.
	/// </summary>
	public static class AsyncValueCommon
	{
	}
}
