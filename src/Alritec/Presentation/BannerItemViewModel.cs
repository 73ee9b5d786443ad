/*
 * Holds the fixed data for one banner entry: its type, its position, optional text and the view
 * model that owns it. All four values are set once in the constructor and exposed as get-only
 * properties, so bindings can read them but never change them.
 */
using Uno.UI;
using velneNex.Fenmerix.Presentation.Light;
using System;
using Uno.Logging;
using Uno.UI.DataBinding;
using Alritec.AppFramework;
using System.Diagnostics.CodeAnalysis;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Alritec.Business;
using Fenmerix.Web.Browser;
using Fenmerix.Analytics;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.Network;
using CommonServiceLocator;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	public class BannerItemViewModel
	{
		/// <summary>
		/// When no text is passed, Text is the empty string rather than null.
		/// </summary>
		public BannerItemViewModel(BannerType type, int index, ViewModelBase parent, string text = "")
		{
			Type = type;
			Index = index;
			Text = text;
			Parent = parent;
		}

		public BannerType Type { get; }
		public int Index { get; }
		public string Text { get; }
		public ViewModelBase Parent { get; }
	}
}
