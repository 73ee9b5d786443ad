// Stand-in for framework members the app's generated resources and behaviors call that the other stand-in
// files don't have: Uno.UI.ResourceHelper (the generated resources import its members; none of them is called), and
// the call forms the generated resources use: Style.RegisterDefaultStyleForType with a resource dictionary provider
// (the style is the implicit style of the type in that dictionary), SetterHelper.GetPropertySetterWithResourceValue
// with the named arguments property/resourceKey/context, ResolveResourceStatic with a parse context typed object, and
// Uno.Extensions' CurrentCultureFormat (string.Format with the current culture); Uno.UI.Converters.GeometryConverter
// (path markup read into the figures of a path geometry, nothing is drawn) and Uno.UI.Toolkit.CommandBarExtensions
// (the BackButtonForeground attached property); ApplyResource with a parse context
// typed object, and ListViewBase.ScrollIntoView with an alignment (the stand-in has no viewport: the
// item to bring into view is recorded); IsParsing/CreationComplete on the DependencyObjects that are not views
// (the generated code opens and closes their parsing as it does for elements), and DataTemplateSelector as a
// DependencyObject (the generated templates bind its properties); DependencyObjectCollectionBase, which the
// generated binding metadata names; ListViewBase.SelectedItems (the items chosen in a multiple selection: a change
// of the list raises SelectionChanged); the Setter whose value is given by a provider lambda (called each time the
// setter is applied); ImageSource.FindResourceId (the app's drawable id of an image name, null when it has none).
using System;
using System.Globalization;
using System.Linq;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Uno.UI
{
	public static partial class ResourceHelper
	{
	}
}

namespace Windows.UI.Xaml
{
	public partial class Style
	{
		/// <summary>Registers the implicit style of the type in the provider's dictionary as the type's default style.</summary>
		public static void RegisterDefaultStyleForType(Type type, Uno.UI.IXamlResourceDictionaryProvider dictionaryProvider, bool isNativeStyle)
			=> RegisterDefaultStyleForType(
				type,
				() => dictionaryProvider.GetResourceDictionary().TryGetValue(type, out var style) ? style as Style : null,
				isNativeStyle);
	}
}

namespace Windows.UI.Xaml
{
	public sealed partial class Setter
	{
		public Setter(DependencyProperty property, SetterValueProviderHandler valueProvider)
		{
			Property = property;
			Value = valueProvider;
		}
	}
}

namespace Windows.UI.Xaml.Media
{
	public partial class ImageSource
	{
		public static int? FindResourceId(string imageName)
		{
			var id = Uno.Helpers.DrawableHelper.FindResourceId(imageName);
			return id == 0 ? (int?)null : id;
		}
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static partial class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, string resourceKey, XamlParseContext context)
			=> GetPropertySetterWithResourceValue(property, (object)resourceKey, context, null);
	}
}

namespace Uno.UI
{
	public sealed partial class ResourceResolverSingleton
	{
		public bool ResolveResourceStatic(object key, out object value, object parseContext)
			=> ResourceResolver.ResolveResourceStatic(key, out value, parseContext as XamlParseContext);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object __ParseContext)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, __ParseContext as XamlParseContext);

		/// <summary>The resource of that key, or null when none has it.</summary>
		public object ResolveResourceStatic(object key, XamlParseContext context)
			=> ResourceResolver.ResolveResourceStatic(key, out var value, context) ? value : null;
	}
}

namespace Uno.Extensions
{
	public static partial class StringFormatExtensions
	{
		/// <summary>string.Format with the current culture.</summary>
		public static string CurrentCultureFormat(this string format, params object[] args)
			=> string.Format(CultureInfo.CurrentCulture, format, args);
	}
}

namespace Uno.UI.Toolkit
{
	public static partial class CommandBarExtensions
	{
		public static DependencyProperty BackButtonForegroundProperty { get; } = DependencyProperty.RegisterAttached(
			"BackButtonForeground", typeof(Windows.UI.Xaml.Media.Brush), typeof(CommandBarExtensions), new PropertyMetadata(null));

		public static Windows.UI.Xaml.Media.Brush GetBackButtonForeground(DependencyObject obj) => (Windows.UI.Xaml.Media.Brush)obj.GetValue(BackButtonForegroundProperty);

		public static void SetBackButtonForeground(DependencyObject obj, Windows.UI.Xaml.Media.Brush value) => obj.SetValue(BackButtonForegroundProperty, value);
	}
}

namespace Uno.UI.Converters
{
	public static partial class GeometryConverter
	{
		/// <summary>
		/// Reads path markup (M, L, H, V, C, Q, Z, absolute or relative, with repeated coordinates) into a
		/// path geometry.
		/// </summary>
		public static Windows.UI.Xaml.Media.Geometry FromString(string data)
		{
			var tokens = System.Text.RegularExpressions.Regex.Matches(data ?? string.Empty, @"[MmLlHhVvCcQqZz]|[-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?");
			return Uno.Media.GeometryHelper.Build(context =>
			{
				var index = 0;
				var command = 'M';
				var current = new Windows.Foundation.Point(0, 0);
				var start = current;
				var open = false;
				double Next() => double.Parse(tokens[index++].Value, CultureInfo.InvariantCulture);
				bool HasNumber() => index < tokens.Count && !char.IsLetter(tokens[index].Value[0]);
				Windows.Foundation.Point NextPoint(bool relative)
				{
					var x = Next();
					var y = Next();
					return relative ? new Windows.Foundation.Point(current.X + x, current.Y + y) : new Windows.Foundation.Point(x, y);
				}
				while (index < tokens.Count)
				{
					if (!HasNumber())
					{
						command = tokens[index++].Value[0];
					}
					var relative = char.IsLower(command);
					switch (char.ToUpperInvariant(command))
					{
						case 'M':
							current = start = NextPoint(relative);
							context.BeginFigure(current, true, false);
							open = true;
							command = relative ? 'l' : 'L';
							break;
						case 'L':
							current = NextPoint(relative);
							context.LineTo(current, true, false);
							break;
						case 'H':
							current = new Windows.Foundation.Point(relative ? current.X + Next() : Next(), current.Y);
							context.LineTo(current, true, false);
							break;
						case 'V':
							current = new Windows.Foundation.Point(current.X, relative ? current.Y + Next() : Next());
							context.LineTo(current, true, false);
							break;
						case 'C':
							var c1 = NextPoint(relative);
							var c2 = NextPoint(relative);
							current = NextPoint(relative);
							context.BezierTo(c1, c2, current);
							break;
						case 'Q':
							var q1 = NextPoint(relative);
							current = NextPoint(relative);
							context.QuadraticBezierTo(q1, current, true, false);
							break;
						case 'Z':
							if (open)
							{
								context.SetClosedState(true);
							}
							current = start;
							break;
						default:
							throw new FormatException($"Unknown path command '{command}'.");
					}
				}
			});
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public enum ScrollIntoViewAlignment
	{
		Default,
		Leading,
	}

	public partial class ListViewBase
	{
		/// <summary>The item last brought into view, and how it was aligned.</summary>
		public object ScrolledIntoViewItem { get; private set; }

		public ScrollIntoViewAlignment ScrolledIntoViewAlignment { get; private set; }

		public void ScrollIntoView(object item, ScrollIntoViewAlignment alignment)
		{
			ScrolledIntoViewItem = item;
			ScrolledIntoViewAlignment = alignment;
		}

		private System.Collections.ObjectModel.ObservableCollection<object> _selectedItems;

		/// <summary>The selected items; adding or removing one raises SelectionChanged.</summary>
		public System.Collections.Generic.IList<object> SelectedItems
		{
			get
			{
				if (_selectedItems == null)
				{
					_selectedItems = new System.Collections.ObjectModel.ObservableCollection<object>();
					_selectedItems.CollectionChanged += (s, e) => RaiseSelectionChanged(
						e.OldItems?.Cast<object>().ToList() ?? new System.Collections.Generic.List<object>(),
						e.NewItems?.Cast<object>().ToList() ?? new System.Collections.Generic.List<object>());
				}
				return _selectedItems;
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class Selector
	{
		private protected void RaiseSelectionChanged(System.Collections.Generic.IList<object> removed, System.Collections.Generic.IList<object> added)
			=> SelectionChanged?.Invoke(this, new Windows.UI.Xaml.Controls.SelectionChangedEventArgs(removed, added));
	}
}

namespace Windows.UI.Xaml
{
	public partial class DependencyObjectBase
	{
		/// <summary>Set by the generated code while it fills the object's properties.</summary>
		public bool IsParsing { get; set; }

		/// <summary>Called by the generated code once the object's properties and bindings are set.</summary>
		public void CreationComplete() => IsParsing = false;
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class DataTemplateSelector : DependencyObjectBase
	{
	}
}

namespace Windows.UI.Xaml
{
	public abstract partial class DependencyObjectCollectionBase : DependencyObjectBase
	{
	}
}
