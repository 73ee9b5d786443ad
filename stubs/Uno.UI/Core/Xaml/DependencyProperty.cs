// Stand-in for Windows.UI.Xaml.DependencyProperty and PropertyMetadata (Uno's Windows.UI.Xaml API):
// registration of (attached) properties by owner type and name, with a default value and a changed callback.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

	public sealed partial class DependencyProperty
	{
		private static readonly Dictionary<Type, Dictionary<string, DependencyProperty>> _registry = new Dictionary<Type, Dictionary<string, DependencyProperty>>();

		public static readonly object UnsetValue = new UnsetValueMarker();

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name;
			Type = propertyType;
			OwnerType = ownerType;
			Metadata = metadata ?? new PropertyMetadata(DefaultOf(propertyType));
			IsAttached = attached;
			if (Metadata.DefaultValue == UnsetValue || (Metadata.DefaultValue == null && propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) == null))
			{
				Metadata.DefaultValue = DefaultOf(propertyType);
			}
		}

		public string Name { get; }

		public Type Type { get; }

		public Type OwnerType { get; }

		public bool IsAttached { get; }

		internal PropertyMetadata Metadata { get; }

		private static readonly List<DependencyProperty> _inherited = new List<DependencyProperty>();
		private bool _inherits;

		/// <summary>Set for properties whose value flows from parent to children (DataContext).</summary>
		internal bool Inherits
		{
			get => _inherits;
			set
			{
				_inherits = value;
				lock (_inherited)
				{
					if (value && !_inherited.Contains(this))
					{
						_inherited.Add(this);
					}
				}
			}
		}

		internal static DependencyProperty[] InheritedProperties
		{
			get
			{
				lock (_inherited)
				{
					return _inherited.ToArray();
				}
			}
		}

		/// <summary>
		/// In this stub forType is ignored and every type gets the metadata given at registration,
		/// whereas Uno can keep metadata overridden per type and returns the one for forType.
		/// </summary>
		public PropertyMetadata GetMetadata(Type forType) => Metadata;

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, false));

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true));

		private static DependencyProperty Add(DependencyProperty property)
		{
			lock (_registry)
			{
				if (!_registry.TryGetValue(property.OwnerType, out var byName))
				{
					_registry[property.OwnerType] = byName = new Dictionary<string, DependencyProperty>(StringComparer.Ordinal);
				}
				byName[property.Name] = property;
			}
			return property;
		}

		/// <summary>Finds a property registered by the type or one of its base types under the given name.</summary>
		internal static DependencyProperty GetProperty(Type type, string name)
		{
			for (var t = type; ; t = t.BaseType)
			{
				if (t == null)
				{
					t = typeof(DependencyObject);
					lock (_registry)
					{
						return _registry.TryGetValue(t, out var common) && common.TryGetValue(name, out var shared) ? shared : null;
					}
				}
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				lock (_registry)
				{
					if (_registry.TryGetValue(t, out var byName) && byName.TryGetValue(name, out var property))
					{
						return property;
					}
				}
			}
			return null;
		}

		/// <summary>Finds a property by the simple name of its owner type (attached properties in paths).</summary>
		internal static DependencyProperty GetPropertyByOwnerName(string ownerName, string name)
		{
			var simple = ownerName.Substring(ownerName.LastIndexOf('.') + 1);
			lock (_registry)
			{
				foreach (var pair in _registry)
				{
					if (pair.Key.Name == simple && pair.Value.TryGetValue(name, out var property))
					{
						return property;
					}
				}
			}
			return null;
		}

		internal static object DefaultOf(Type type) => type != null && type.IsValueType ? Activator.CreateInstance(type) : null;

		public override string ToString() => OwnerType.Name + "." + Name;

		private sealed class UnsetValueMarker
		{
			public override string ToString() => "{UnsetValue}";
		}
	}

	public partial class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue)
		{
			DefaultValue = defaultValue;
		}

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
		{
			DefaultValue = defaultValue;
			PropertyChangedCallback = propertyChangedCallback;
		}

		public object DefaultValue { get; internal set; }

		public PropertyChangedCallback PropertyChangedCallback { get; }

		public static PropertyMetadata Create(object defaultValue) => new PropertyMetadata(defaultValue);

		public static PropertyMetadata Create(object defaultValue, PropertyChangedCallback propertyChangedCallback) => new PropertyMetadata(defaultValue, propertyChangedCallback);
	}

	public sealed partial class DependencyPropertyChangedEventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public DependencyProperty Property { get; }

		public object OldValue { get; }

		public object NewValue { get; }
	}

	/// <summary>
	/// Where a value comes from; the first set level in this order wins (Uno's order).
	/// </summary>
	public enum DependencyPropertyValuePrecedences
	{
		Coercion = 0,
		Animations,
		Local,
		TemplatedParent,
		ExplicitStyle,
		ImplicitStyle,
		Inheritance,
		DefaultStyle,
		DefaultValue,
	}
}
