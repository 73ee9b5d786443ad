using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A helper attached to a view model, found again by its type and disposed with it.
	/// </summary>
	public interface IViewModelExtension
	{
	}

	/// <summary>
	/// A view model that holds extensions.
	/// </summary>
	public interface IViewModelExtensionProvider
	{
		T FindOrCreateExtension<T>(Func<T> factory)
			where T : IViewModelExtension;
	}

	/// <summary>
	/// What extensions and builders reach in a view model.
	/// </summary>
	public interface IViewModelExtensionSource
	{
		DynamicPropertyCollection DynamicProperties { get; }
	}
}
