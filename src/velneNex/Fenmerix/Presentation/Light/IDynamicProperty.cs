using System;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A property of a view model known by its name: the view reads and writes it through the view
	/// model's indexer, the view model through its Value.
	/// </summary>
	public interface IDynamicProperty : IDisposable
	{
		string Name { get; }

		/// <summary>
		/// Replays the current value, then each change; a message pushed to it sets the value.
		/// </summary>
		ISubject<PropertyChangedMessage> Value { get; }
	}

	/// <summary>
	/// A dynamic property seen with the type of its values.
	/// </summary>
	public interface IDynamicProperty<T> : IDynamicProperty
	{
		/// <summary>
		/// Replays the current value, then each change; a value pushed to it becomes the
		/// property's value.
		/// </summary>
		new ISubject<T> Value { get; }
	}
}
