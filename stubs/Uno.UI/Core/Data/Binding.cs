// Stand-in for Windows.UI.Xaml.Data's binding types (Uno's Windows.UI.Xaml API): BindingBase, Binding,
// BindingMode, RelativeSource(Mode), UpdateSourceTrigger, IValueConverter, ElementNameSubject and the
// Bindable attribute.
using System;

namespace Windows.UI.Xaml.Data
{
	public enum BindingMode
	{
		OneWay = 1,
		OneTime = 2,
		TwoWay = 3,
	}

	public enum RelativeSourceMode
	{
		None = 0,
		TemplatedParent = 1,
		Self = 2,
	}

	public enum UpdateSourceTrigger
	{
		Default = 0,
		PropertyChanged = 1,
		Explicit = 2,
		LostFocus = 3,
	}

	public partial interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);

		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public partial class RelativeSource : DependencyObjectBase
	{
		public RelativeSource()
		{
		}

		public RelativeSource(RelativeSourceMode mode)
		{
			Mode = mode;
		}

		public RelativeSourceMode Mode { get; set; }

		public static RelativeSource TemplatedParent { get; } = new RelativeSource(RelativeSourceMode.TemplatedParent);

		public static RelativeSource Self { get; } = new RelativeSource(RelativeSourceMode.Self);
	}

	public partial class BindingBase : DependencyObjectBase
	{
	}

	public partial class Binding : BindingBase
	{
		public Binding()
		{
		}

		public Binding(string path)
		{
			Path = new PropertyPath(path);
		}

		public PropertyPath Path { get; set; }

		public BindingMode Mode { get; set; } = BindingMode.OneWay;

		public IValueConverter Converter { get; set; }

		public object ConverterParameter { get; set; }

		public string ConverterLanguage { get; set; }

		public object FallbackValue { get; set; }

		public object TargetNullValue { get; set; }

		/// <summary>The element the path starts from: its x:Name, or the generated code's ElementNameSubject.</summary>
		public object ElementName { get; set; }

		public RelativeSource RelativeSource { get; set; }

		public object Source { get; set; }

		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }

		/// <summary>A compiled binding (x:Bind) reads its value through this function of the source.</summary>
		public object CompiledSource { get; set; }
	}

	/// <summary>
	/// The generated code's handle on a named element: set when the element is created, so bindings with
	/// ElementName and visual-state setters reach it even when they are created before it.
	/// </summary>
	public sealed partial class ElementNameSubject
	{
		private object _elementInstance;

		public ElementNameSubject()
		{
		}

		public ElementNameSubject(bool isRuntimeBound, string name)
		{
			IsRuntimeBound = isRuntimeBound;
			Name = name;
		}

		public bool IsRuntimeBound { get; }

		public string Name { get; }

		public object ElementInstance
		{
			get => _elementInstance;
			set
			{
				_elementInstance = value;
				ElementInstanceChanged?.Invoke(this, value);
			}
		}

		public event ElementNameSubjectChangedHandler ElementInstanceChanged;
	}

	public delegate void ElementNameSubjectChangedHandler(ElementNameSubject sender, object instance);

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed partial class BindableAttribute : Attribute
	{
	}
}
namespace Windows.UI.Xaml
{
	public sealed partial class PropertyPath
	{
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
	}
}
