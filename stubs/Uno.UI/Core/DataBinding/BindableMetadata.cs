// Stand-in for Uno.UI.DataBinding's binding metadata (IBindableMetadataProvider, BindableMetadata.Provider,
// IBindableType, BindableType, IBindableProperty, the getter/setter handlers and the Bindable attribute):
// the app's generated provider tells the binding engine how to read and write the properties of its types.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public delegate object ActivatorDelegate();

	public partial interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByType(Type type);

		IBindableType GetBindableTypeByFullName(string fullName);
	}

	public static partial class BindableMetadata
	{
		/// <summary>The app's provider, set when the application starts.</summary>
		public static IBindableMetadataProvider Provider { get; set; }
	}

	public partial interface IBindableType
	{
		Type DeclaredType { get; }

		IBindableType BaseType { get; }

		IBindableProperty GetProperty(string name);

		ActivatorDelegate CreateInstance();
	}

	public partial interface IBindableProperty
	{
		string Name { get; }

		Type PropertyType { get; }

		PropertyGetterHandler Getter { get; }

		PropertySetterHandler Setter { get; }

		DependencyProperty DependencyProperty { get; }
	}

	public partial class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties;
		private ActivatorDelegate _activator;

		public BindableType(int id, Type type, IBindableType baseType = null)
		{
			_properties = new Dictionary<string, IBindableProperty>(StringComparer.Ordinal);
			Id = id;
			DeclaredType = type;
			BaseType = baseType;
		}

		public int Id { get; }

		public Type DeclaredType { get; }

		public IBindableType BaseType { get; }

		public BindableType AddActivator(ActivatorDelegate activator)
		{
			_activator = activator;
			return this;
		}

		public BindableType AddProperty(string name, Type type, PropertyGetterHandler get, PropertySetterHandler set = null)
		{
			_properties[name] = new BindableProperty(name, type, get, set, null);
			return this;
		}

		public BindableType AddProperty(DependencyProperty property)
		{
			_properties[property.Name] = new BindableProperty(
				property.Name,
				property.Type,
				(instance, precedence) => precedence.HasValue ? ((DependencyObject)instance).Store.GetValue(property, precedence.Value) : ((DependencyObject)instance).GetValue(property),
				(instance, value, precedence) => ((DependencyObject)instance).Store.SetValue(property, value, precedence ?? DependencyPropertyValuePrecedences.Local),
				property);
			return this;
		}

		public IBindableProperty GetProperty(string name)
			=> _properties.TryGetValue(name, out var property) ? property : BaseType?.GetProperty(name);

		public ActivatorDelegate CreateInstance() => _activator;
	}

	public partial class BindableProperty : IBindableProperty
	{
		public BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter, DependencyProperty dependencyProperty)
		{
			Name = name;
			PropertyType = propertyType;
			Getter = getter;
			Setter = setter;
			DependencyProperty = dependencyProperty;
		}

		public string Name { get; }

		public Type PropertyType { get; }

		public PropertyGetterHandler Getter { get; }

		public PropertySetterHandler Setter { get; }

		public DependencyProperty DependencyProperty { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed partial class BindableAttribute : Attribute
	{
	}
}
