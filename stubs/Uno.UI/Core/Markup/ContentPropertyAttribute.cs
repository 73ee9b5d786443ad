// Stand-in for Windows.UI.Xaml.Markup.ContentPropertyAttribute (Uno's Windows.UI.Xaml API).
using System;

namespace Windows.UI.Xaml.Markup
{
	[AttributeUsage(AttributeTargets.Class, Inherited = true)]
	public sealed partial class ContentPropertyAttribute : Attribute
	{
		public string Name { get; set; }
	}
}
