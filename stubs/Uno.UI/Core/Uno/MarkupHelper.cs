// Stand-in for Uno.UI.Helpers.MarkupHelper (x:Uid of generated XAML code) and Uno.Xaml.XamlFilePathAttribute.
// An x:Uid takes the strings "Uid.Property" (or "Uid/Property") of the app's string resources onto the
// element's properties.
using System;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;

namespace Uno.UI.Helpers
{
	public static partial class MarkupHelper
	{
		public static readonly DependencyProperty XUidProperty = DependencyProperty.RegisterAttached(
			"XUid", typeof(string), typeof(MarkupHelper), new PropertyMetadata(null));

		public static void SetXUid(object target, string uid)
		{
			if (target is DependencyObject dependencyObject)
			{
				dependencyObject.SetValue(XUidProperty, uid);
				foreach (var (propertyName, value) in ResourceLoader.GetForCurrentView().GetStringsForUid(uid))
				{
					var property = DependencyProperty.GetProperty(target.GetType(), propertyName);
					if (property != null)
					{
						dependencyObject.SetValue(property, XamlValueConverter.Convert(value, property.Type));
					}
				}
			}
		}

		public static string GetXUid(object target) => (target as DependencyObject)?.GetValue(XUidProperty) as string;
	}
}

namespace Uno.Xaml
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class XamlFilePathAttribute : Attribute
	{
		public XamlFilePathAttribute(string filePath)
		{
			FilePath = filePath;
		}

		public string FilePath { get; }
	}
}
