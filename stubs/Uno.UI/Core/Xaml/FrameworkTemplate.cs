// Stand-in for Windows.UI.Xaml.FrameworkTemplate, DataTemplate, Controls.ControlTemplate,
// Controls.ItemsPanelTemplate and Controls.DataTemplateSelector (Uno's Windows.UI.Xaml API): templates are
// factories, each LoadContent builds a new tree with the generated code.
using System;

namespace Windows.UI.Xaml
{
	public partial class FrameworkTemplate : DependencyObjectBase
	{
		private readonly Func<global::Android.Views.View> _factory;

		public FrameworkTemplate()
		{
		}

		public FrameworkTemplate(Func<global::Android.Views.View> factory)
		{
			_factory = factory;
		}

		public FrameworkTemplate(object owner, Func<object, global::Android.Views.View> factory)
		{
			_factory = () => factory(owner);
		}

		/// <summary>Builds a new tree from the template.</summary>
		public global::Android.Views.View LoadContent() => _factory?.Invoke();
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public DataTemplate()
		{
		}

		public DataTemplate(Func<global::Android.Views.View> factory)
			: base(factory)
		{
		}

		public DataTemplate(object owner, Func<object, global::Android.Views.View> factory)
			: base(owner, factory)
		{
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate()
		{
		}

		public ControlTemplate(Func<global::Android.Views.View> factory)
			: base(factory)
		{
		}

		public ControlTemplate(object owner, Func<object, global::Android.Views.View> factory)
			: base(owner, factory)
		{
		}

		public Type TargetType { get; set; }
	}

	public partial class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate()
		{
		}

		public ItemsPanelTemplate(Func<global::Android.Views.View> factory)
			: base(factory)
		{
		}

		public ItemsPanelTemplate(object owner, Func<object, global::Android.Views.View> factory)
			: base(owner, factory)
		{
		}
	}

	public partial class DataTemplateSelector
	{
		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container) ?? SelectTemplateCore(item);

		public DataTemplate SelectTemplate(object item) => SelectTemplateCore(item);

		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => null;

		protected virtual DataTemplate SelectTemplateCore(object item) => null;
	}
}
