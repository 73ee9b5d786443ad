namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A model: an object whose feeds are kept with it.
	/// </summary>
	public interface IModel
	{
	}
}
