// Stand-in for Windows.UI.Xaml.TemplateVisualStateAttribute and TemplatePartAttribute (Uno's Windows.UI.Xaml
// API): the states and named parts a control's template is expected to have.
using System;

namespace Windows.UI.Xaml
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class TemplateVisualStateAttribute : Attribute
	{
		public string Name { get; set; }

		public string GroupName { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class TemplatePartAttribute : Attribute
	{
		public string Name { get; set; }

		public Type Type { get; set; }
	}
}
