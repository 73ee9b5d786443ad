// Stand-in for Windows.UI.Xaml.Style, SetterBase, Setter, SetterBaseCollection, TargetPropertyPath and
// PropertyPath (Uno's Windows.UI.Xaml API): setters applied to an element at a precedence, BasedOn first,
// and the default styles registered by type.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	/// <summary>
	/// Styles push their setters onto a dependency object at a given precedence, BasedOn's first so
	/// that the style's own setters land last, and ClearFrom walks the same order. A setter targets
	/// the given object and its Property, or a TargetPropertyPath's element and the property its
	/// path names. Default styles sit in a locked map by type, and each lookup calls the provider
	/// again.
	/// </summary>
	public delegate object SetterValueProviderHandler();

	public partial class Style : DependencyObjectBase
	{
		private static readonly Dictionary<Type, Func<Style>> _defaultStyles = new Dictionary<Type, Func<Style>>();

		public Style()
		{
		}

		public Style(Type targetType)
		{
			TargetType = targetType;
		}

		public Type TargetType { get; set; }

		public Style BasedOn { get; set; }

		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		public bool IsSealed { get; private set; }

		/// <summary>
		/// This only sets the flag, and TargetType and Setters stay changeable. This differs from
		/// the platform, where a sealed style's TargetType and setters can no longer be changed.
		/// </summary>
		public void Seal() => IsSealed = true;

		/// <summary>Registers the style a control of the type takes when no other style sets its properties.</summary>
		public static void RegisterDefaultStyleForType(Type type, Func<Style> styleProvider, bool isNativeStyle)
		{
			lock (_defaultStyles)
			{
				_defaultStyles[type] = styleProvider;
			}
		}

		public static void RegisterDefaultStyleForType(Type type, Func<Style> styleProvider)
			=> RegisterDefaultStyleForType(type, styleProvider, false);

		internal static Style GetDefaultStyleForType(Type type)
		{
			Func<Style> provider;
			lock (_defaultStyles)
			{
				_defaultStyles.TryGetValue(type, out provider);
			}
			return provider?.Invoke();
		}

		internal void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			BasedOn?.ApplyTo(target, precedence);
			foreach (var setter in Setters)
			{
				setter.ApplyTo(target, precedence);
			}
		}

		internal void ClearFrom(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			BasedOn?.ClearFrom(target, precedence);
			foreach (var setter in Setters)
			{
				setter.ClearFrom(target, precedence);
			}
		}
	}

	public abstract partial class SetterBase : DependencyObjectBase
	{
		public bool IsSealed { get; internal set; }

		internal abstract void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence);

		internal abstract void ClearFrom(DependencyObject target, DependencyPropertyValuePrecedences precedence);
	}

	public partial class SetterBaseCollection : DependencyObjectCollection<SetterBase>
	{
		public bool IsSealed { get; internal set; }
	}

	public sealed partial class Setter : SetterBase
	{
		public Setter()
		{
		}

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		public Setter(TargetPropertyPath targetPath, object value)
		{
			Target = targetPath;
			Value = value;
		}

		public DependencyProperty Property { get; set; }

		/// <summary>The value; a SetterValueProviderHandler is called each time the setter is applied.</summary>
		public object Value { get; set; }

		public TargetPropertyPath Target { get; set; }

		/// <summary>Applies the setter: to its target's property when it has one, else to the given element.</summary>
		internal override void ApplyTo(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			if (!Resolve(target, out var owner, out var property))
			{
				return;
			}
			var value = Value is SetterValueProviderHandler provider ? provider() : Value;
			if (value is BindingBase binding)
			{
				owner.Store.SetBinding(property, binding);
				return;
			}
			owner.Store.SetValue(property, XamlValueConverter.Convert(value, property.Type), precedence);
		}

		internal override void ClearFrom(DependencyObject target, DependencyPropertyValuePrecedences precedence)
		{
			if (Resolve(target, out var owner, out var property))
			{
				owner.Store.ClearValue(property, precedence);
			}
		}

		private bool Resolve(DependencyObject target, out DependencyObject owner, out DependencyProperty property)
		{
			owner = target;
			property = Property;
			if (Target != null)
			{
				owner = Target.ResolveTarget() ?? target;
				property = Target.Path?.Resolve(owner);
			}
			return owner != null && property != null;
		}
	}

	/// <summary>The element (through its x:Name subject) and the property a visual-state setter sets.</summary>
	public sealed partial class TargetPropertyPath
	{
		public TargetPropertyPath()
		{
		}

		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}

		public TargetPropertyPath(string targetName, PropertyPath path)
		{
			TargetName = targetName;
			Path = path;
		}

		public object Target { get; set; }

		public string TargetName { get; set; }

		public PropertyPath Path { get; set; }

		internal DependencyObject ResolveTarget()
		{
			var target = Target is ElementNameSubject subject ? subject.ElementInstance : Target;
			return target as DependencyObject;
		}
	}

	public sealed partial class PropertyPath
	{
		public PropertyPath(string path)
		{
			Path = path;
		}

		public string Path { get; }

		/// <summary>
		/// The property the path names on the object: "Opacity", "Control.Opacity" or the attached form
		/// "(Grid.Row)".
		/// </summary>
		internal DependencyProperty Resolve(DependencyObject owner)
		{
			var path = Path?.Trim() ?? "";
			var attached = path.StartsWith("(") && path.EndsWith(")");
			if (attached)
			{
				path = path.Substring(1, path.Length - 2);
			}
			var dot = path.LastIndexOf('.');
			var name = dot < 0 ? path : path.Substring(dot + 1);
			var property = DependencyProperty.GetProperty(owner.GetType(), name);
			if (property == null && dot > 0)
			{
				property = DependencyProperty.GetPropertyByOwnerName(path.Substring(0, dot), name);
			}
			return property;
		}

		public override string ToString() => Path;
	}
}
