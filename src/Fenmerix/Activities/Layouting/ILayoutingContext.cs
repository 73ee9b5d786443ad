using System.Collections.Generic;
using Fenmerix.Activities.Presentation;
using Fenmerix.Presentation;
using Uno.Logging;
using Fenmerix.ViewExtensions;
using WinUI = Windows.UI.Xaml;
using WinUIC = Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Base class for any object that can track the state of a layouting.
	/// </summary>
	public abstract class ILayoutingContext
	{
		public abstract INavigationStack<ViewHandle> Stack { get; }
		public abstract ViewState ExpectedInitialState { get; }

		/// <summary>
		/// The internal constructor keeps derived types inside this assembly despite the public
		/// abstract type.
		/// </summary>
		internal ILayoutingContext()
		{
		}
	}
}
