// Stand-in for Windows.UI.Xaml.Data.BindingExpression (Uno's Windows.UI.Xaml API): the live link of one
// binding between a target property and its source (DataContext, element, templated parent, self or a
// given object) along a path of properties and indexers such as "FieldState.ErrorMessage" or
// "[EmailValidation][ValidationState]", following INotifyPropertyChanged and dependency-property changes,
// and writing the target's value back to the source in TwoWay mode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Uno.UI.DataBinding;

namespace Windows.UI.Xaml.Data
{
	public sealed partial class BindingExpression
	{
		private readonly DependencyObject _target;
		private readonly DependencyProperty _targetProperty;
		private readonly Binding _binding;
		private readonly PathSegment[] _segments;
		private readonly List<Action> _unsubscribe = new List<Action>();
		private readonly List<Action> _originUnsubscribe = new List<Action>();
		private object _leafOwner;
		private PathSegment _leaf;
		private bool _leafResolved;
		private bool _updatingTarget;
		private bool _updatingSource;
		private bool _attached;

		internal BindingExpression(DependencyObject target, DependencyProperty targetProperty, BindingBase binding)
		{
			_target = target;
			_targetProperty = targetProperty;
			_binding = binding as Binding ?? new Binding();
			_segments = PathSegment.Parse(_binding.Path?.Path);
		}

		public BindingBase ParentBinding => _binding;

		/// <summary>The object the path starts from.</summary>
		public object DataItem { get; private set; }

		internal bool IsTwoWay => _binding.Mode == BindingMode.TwoWay;

		internal bool IsXBind => _binding.XBindSelector != null;

		internal void Attach()
		{
			_attached = true;
			if (IsXBind)
			{
				RefreshXBind();
				return;
			}
			WatchOrigin();
			Refresh();
		}

		internal void Detach()
		{
			_attached = false;
			Unsubscribe(_originUnsubscribe);
			Unsubscribe(_unsubscribe);
		}

		/// <summary>Reads the source again and sets the target.</summary>
		public void UpdateTarget() => Refresh();

		/// <summary>Writes the target's current value back to the source.</summary>
		public void UpdateSource() => UpdateSource(_target.GetValue(_targetProperty));

		private void WatchOrigin()
		{
			if (_binding.Source != null)
			{
				return;
			}
			if (_binding.ElementName is ElementNameSubject subject)
			{
				ElementNameSubjectChangedHandler handler = (s, e) => Refresh();
				subject.ElementInstanceChanged += handler;
				_originUnsubscribe.Add(() => subject.ElementInstanceChanged -= handler);
				return;
			}
			if (_binding.ElementName is string)
			{
				if (_target is FrameworkElement element)
				{
					RoutedEventHandler handler = (s, e) => Refresh();
					element.Loaded += handler;
					_originUnsubscribe.Add(() => element.Loaded -= handler);
				}
				return;
			}
			switch (_binding.RelativeSource?.Mode ?? RelativeSourceMode.None)
			{
				case RelativeSourceMode.Self:
					return;
				case RelativeSourceMode.TemplatedParent:
					Watch(_target, UIElement.TemplatedParentProperty, _originUnsubscribe);
					return;
				default:
					Watch(_target, UIElement.DataContextProperty, _originUnsubscribe);
					return;
			}
		}

		private object GetOrigin()
		{
			if (_binding.Source != null)
			{
				return _binding.Source;
			}
			if (_binding.ElementName is ElementNameSubject subject)
			{
				return subject.ElementInstance;
			}
			if (_binding.ElementName is string name)
			{
				return NameScope.FindInNamescopes(_target, name);
			}
			switch (_binding.RelativeSource?.Mode ?? RelativeSourceMode.None)
			{
				case RelativeSourceMode.Self:
					return _target;
				case RelativeSourceMode.TemplatedParent:
					return _target.GetValue(UIElement.TemplatedParentProperty);
				default:
					if (_targetProperty == UIElement.DataContextProperty)
					{
						// A binding of DataContext itself starts from the inherited DataContext.
						var inherited = _target.Store.GetValue(_targetProperty, DependencyPropertyValuePrecedences.Inheritance);
						return inherited == DependencyProperty.UnsetValue ? null : inherited;
					}
					return _target.GetValue(UIElement.DataContextProperty);
			}
		}

		/// <summary>
		/// x:Bind: the value is the selector applied to the owner; each named path from the owner is followed so
		/// that a change along it evaluates the binding again.
		/// </summary>
		private void RefreshXBind()
		{
			Unsubscribe(_unsubscribe);
			var owner = _binding.CompiledSource;
			DataItem = owner;
			// In this stub, each path is followed whatever the binding's Mode, so an x:Bind takes
			// later source changes even in OneTime mode. In UWP, a OneTime x:Bind (the default
			// mode) is updated only when the generated Bindings.Update is called.
			foreach (var path in _binding.XBindPropertyPaths)
			{
				var current = owner;
				foreach (var segment in PathSegment.Parse(path, nonPublic: true))
				{
					if (current == null)
					{
						break;
					}
					Subscribe(current, segment, RefreshXBind);
					if (!segment.TryGet(current, out current))
					{
						break;
					}
				}
			}

			object value;
			try
			{
				value = owner == null ? null : _binding.XBindSelector(owner);
			}
			catch (NullReferenceException)
			{
				value = null;
			}
			if (_binding.Converter != null && !TryConvert(ref value))
			{
				return;
			}
			if (value == null && _binding.TargetNullValue != null)
			{
				value = _binding.TargetNullValue;
			}
			SetTarget(value ?? _binding.FallbackValue ?? DependencyProperty.UnsetValue);
		}

		private void Refresh()
		{
			if (!_attached || _updatingSource)
			{
				return;
			}
			if (IsXBind)
			{
				RefreshXBind();
				return;
			}

			Unsubscribe(_unsubscribe);
			var origin = GetOrigin();
			DataItem = origin;

			var current = origin;
			var resolved = origin != null || _segments.Length == 0;
			_leafOwner = null;
			_leaf = null;
			_leafResolved = false;

			for (var i = 0; i < _segments.Length && resolved; i++)
			{
				var segment = _segments[i];
				if (current == null)
				{
					resolved = false;
					break;
				}
				Subscribe(current, segment, Refresh);
				if (i == _segments.Length - 1)
				{
					_leafOwner = current;
					_leaf = segment;
				}
				if (!segment.TryGet(current, out current))
				{
					resolved = false;
				}
			}
			_leafResolved = resolved && _leaf != null;

			object value;
			if (!resolved)
			{
				value = _binding.FallbackValue ?? DependencyProperty.UnsetValue;
			}
			else
			{
				value = current;
				if (_binding.Converter != null && !TryConvert(ref value))
				{
					return;
				}
				if (value == null && _binding.TargetNullValue != null)
				{
					value = _binding.TargetNullValue;
				}
			}

			SetTarget(value);

			// In this stub, once a OneTime binding resolves it also drops its DataContext or
			// origin watch, so a later DataContext change leaves the target as it was. In UWP, a
			// OneTime binding is evaluated again when the DataContext changes.
			if (_binding.Mode == BindingMode.OneTime && resolved)
			{
				Unsubscribe(_unsubscribe);
				Unsubscribe(_originUnsubscribe);
			}
		}

		/// <summary>
		/// Applies the converter; one that throws leaves the target as it is (the framework logs the failed
		/// binding and goes on).
		/// </summary>
		private bool TryConvert(ref object value)
		{
			try
			{
				value = _binding.Converter.Convert(value, _targetProperty.Type, _binding.ConverterParameter, _binding.ConverterLanguage);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		private void SetTarget(object value)
		{
			_updatingTarget = true;
			try
			{
				if (value == DependencyProperty.UnsetValue)
				{
					_target.Store.SetValue(_targetProperty, DependencyProperty.UnsetValue, DependencyPropertyValuePrecedences.Local, fromBinding: true);
					return;
				}
				object converted;
				try
				{
					converted = XamlValueConverter.Convert(value, _targetProperty.Type);
				}
				catch (Exception)
				{
					converted = _binding.FallbackValue ?? DependencyProperty.UnsetValue;
				}
				if (converted == null ? !IsNullable(_targetProperty.Type) : converted != DependencyProperty.UnsetValue && !IsAssignable(_targetProperty.Type, converted))
				{
					// A value the target can't hold (null for a value type) gives the fallback, else the property's default.
					converted = XamlValueConverter.Convert(_binding.FallbackValue, _targetProperty.Type) ?? DependencyProperty.UnsetValue;
				}
				_target.Store.SetValue(_targetProperty, converted, DependencyPropertyValuePrecedences.Local, fromBinding: true);
			}
			finally
			{
				_updatingTarget = false;
			}
		}

		/// <summary>Writes a value of the target back to the source (TwoWay bindings).</summary>
		internal void UpdateSource(object value)
		{
			if (_updatingTarget || !IsTwoWay)
			{
				return;
			}
			if (IsXBind)
			{
				if (_binding.XBindBack != null && _binding.CompiledSource != null)
				{
					if (_binding.Converter != null)
					{
						value = _binding.Converter.ConvertBack(value, typeof(object), _binding.ConverterParameter, _binding.ConverterLanguage);
					}
					_updatingSource = true;
					try
					{
						_binding.XBindBack(_binding.CompiledSource, value);
					}
					finally
					{
						_updatingSource = false;
					}
				}
				return;
			}
			if (!_leafResolved || _leafOwner == null)
			{
				return;
			}
			var leafType = _leaf.GetPropertyType(_leafOwner);
			if (_binding.Converter != null)
			{
				value = _binding.Converter.ConvertBack(value, leafType ?? typeof(object), _binding.ConverterParameter, _binding.ConverterLanguage);
			}
			if (leafType != null)
			{
				value = XamlValueConverter.Convert(value, leafType);
			}
			_updatingSource = true;
			try
			{
				_leaf.TrySet(_leafOwner, value);
			}
			finally
			{
				_updatingSource = false;
			}
		}

		private static bool IsAssignable(Type type, object value)
			=> (Nullable.GetUnderlyingType(type) ?? type).IsInstanceOfType(value);

		private static bool IsNullable(Type type)
			=> !type.IsValueType || Nullable.GetUnderlyingType(type) != null;

		private void Subscribe(object source, PathSegment segment, Action refresh)
		{
			if (source is DependencyObject dependencyObject && !segment.IsIndexer)
			{
				var property = DependencyProperty.GetProperty(source.GetType(), segment.Name);
				if (property != null)
				{
					var token = dependencyObject.Store.RegisterPropertyChangedCallback(property, (s, p) => refresh());
					_unsubscribe.Add(() => dependencyObject.Store.UnregisterPropertyChangedCallback(property, token));
					return;
				}
			}
			if (source is INotifyPropertyChanged notify)
			{
				PropertyChangedEventHandler handler = (s, e) =>
				{
					if (segment.IsNamedBy(e.PropertyName))
					{
						Dispatch(refresh);
					}
				};
				notify.PropertyChanged += handler;
				_unsubscribe.Add(() => notify.PropertyChanged -= handler);
			}
		}

		private void Watch(DependencyObject source, DependencyProperty property, List<Action> unsubscribe)
		{
			var token = source.Store.RegisterPropertyChangedCallback(property, (s, p) => Refresh());
			unsubscribe.Add(() => source.Store.UnregisterPropertyChangedCallback(property, token));
		}

		/// <summary>Source changes from another thread are applied on the UI thread.</summary>
		private static void Dispatch(Action action)
		{
			var dispatcher = Windows.UI.Core.CoreDispatcher.Main;
			if (dispatcher.HasThreadAccess)
			{
				action();
			}
			else
			{
				_ = dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () => action());
			}
		}

		private static void Unsubscribe(List<Action> list)
		{
			foreach (var action in list)
			{
				action();
			}
			list.Clear();
		}

		/// <summary>One step of a binding path: a property name or an indexer key.</summary>
		private sealed class PathSegment
		{
			public string Name;
			public bool IsIndexer;
			/// <summary>x:Bind paths are compiled into the page, so they reach its non-public members.</summary>
			public bool NonPublic;

			public static PathSegment[] Parse(string path, bool nonPublic = false)
			{
				var segments = new List<PathSegment>();
				if (string.IsNullOrWhiteSpace(path) || path.Trim() == ".")
				{
					return segments.ToArray();
				}
				var i = 0;
				path = path.Trim();
				while (i < path.Length)
				{
					var c = path[i];
					if (c == '.')
					{
						i++;
					}
					else if (c == '[')
					{
						var end = path.IndexOf(']', i);
						if (end < 0)
						{
							end = path.Length;
						}
						segments.Add(new PathSegment { Name = path.Substring(i + 1, end - i - 1).Trim().Trim('"', '\''), IsIndexer = true });
						i = end + 1;
					}
					else
					{
						var end = i;
						while (end < path.Length && path[end] != '.' && path[end] != '[')
						{
							end++;
						}
						var name = path.Substring(i, end - i).Trim();
						if (name.StartsWith("(") && name.EndsWith(")"))
						{
							name = name.Substring(1, name.Length - 2);
							name = name.Substring(name.LastIndexOf('.') + 1);
						}
						segments.Add(new PathSegment { Name = name, NonPublic = nonPublic });
						i = end;
					}
				}
				return segments.ToArray();
			}

			public bool IsNamedBy(string changedName)
			{
				if (string.IsNullOrEmpty(changedName))
				{
					return true;
				}
				if (IsIndexer)
				{
					return changedName == Name || changedName == "Item[]" || changedName == "Item[" + Name + "]" || changedName == "[" + Name + "]";
				}
				return changedName == Name;
			}

			public bool TryGet(object source, out object value)
			{
				value = null;
				if (IsIndexer)
				{
					return TryGetIndexed(source, out value);
				}
				if (source is DependencyObject dependencyObject)
				{
					var property = DependencyProperty.GetProperty(source.GetType(), Name);
					if (property != null)
					{
						value = dependencyObject.GetValue(property);
						return true;
					}
				}
				var bindable = BindableMetadata.Provider?.GetBindableTypeByType(source.GetType())?.GetProperty(Name);
				if (bindable?.Getter != null)
				{
					value = bindable.Getter(source, null);
					return true;
				}
				var info = FindProperty(source.GetType(), Name, NonPublic);
				if (info != null && info.CanRead)
				{
					value = info.GetValue(source);
					return true;
				}
				// x:Bind paths start from the page's named elements, which are fields.
				var field = FindField(source.GetType(), Name);
				if (field != null)
				{
					value = field.GetValue(source);
					return true;
				}
				return false;
			}

			private static FieldInfo FindField(Type type, string name)
			{
				for (var t = type; t != null; t = t.BaseType)
				{
					var field = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
					if (field != null)
					{
						return field;
					}
				}
				return null;
			}

			public Type GetPropertyType(object source)
			{
				if (IsIndexer)
				{
					var indexer = FindIndexer(source.GetType(), out _);
					return indexer?.PropertyType;
				}
				if (source is DependencyObject)
				{
					var property = DependencyProperty.GetProperty(source.GetType(), Name);
					if (property != null)
					{
						return property.Type;
					}
				}
				var bindable = BindableMetadata.Provider?.GetBindableTypeByType(source.GetType())?.GetProperty(Name);
				if (bindable != null)
				{
					return bindable.PropertyType;
				}
				return FindProperty(source.GetType(), Name)?.PropertyType;
			}

			public bool TrySet(object source, object value)
			{
				if (IsIndexer)
				{
					var indexer = FindIndexer(source.GetType(), out var keyType);
					if (indexer != null && indexer.CanWrite)
					{
						indexer.SetValue(source, value, new[] { XamlValueConverter.Convert(Name, keyType) });
						return true;
					}
					if (source is IDictionary dictionary)
					{
						dictionary[Name] = value;
						return true;
					}
					return false;
				}
				if (source is DependencyObject dependencyObject)
				{
					var property = DependencyProperty.GetProperty(source.GetType(), Name);
					if (property != null)
					{
						dependencyObject.SetValue(property, value);
						return true;
					}
				}
				var bindable = BindableMetadata.Provider?.GetBindableTypeByType(source.GetType())?.GetProperty(Name);
				if (bindable?.Setter != null)
				{
					bindable.Setter(source, value, null);
					return true;
				}
				var info = FindProperty(source.GetType(), Name);
				if (info != null && info.CanWrite)
				{
					info.SetValue(source, value);
					return true;
				}
				return false;
			}

			private bool TryGetIndexed(object source, out object value)
			{
				value = null;
				var indexer = FindIndexer(source.GetType(), out var keyType);
				if (indexer != null && indexer.CanRead)
				{
					var key = XamlValueConverter.Convert(Name, keyType);
					if (source is IList list && key is int index && (index < 0 || index >= list.Count))
					{
						return false;
					}
					try
					{
						value = indexer.GetValue(source, new[] { key });
						return true;
					}
					catch (TargetInvocationException e) when (e.InnerException is KeyNotFoundException)
					{
						return false;
					}
				}
				if (source is IDictionary dictionary)
				{
					value = dictionary.Contains(Name) ? dictionary[Name] : null;
					return dictionary.Contains(Name);
				}
				return false;
			}

			private static PropertyInfo FindProperty(Type type, string name, bool nonPublic = false)
			{
				for (var t = type; t != null; t = t.BaseType)
				{
					var info = t.GetProperty(name, BindingFlags.Public | (nonPublic ? BindingFlags.NonPublic : 0) | BindingFlags.Instance | BindingFlags.DeclaredOnly);
					if (info != null && info.GetIndexParameters().Length == 0)
					{
						return info;
					}
				}
				// Explicit or interface-declared properties.
				return type.GetInterfaces()
					.Select(i => i.GetProperty(name))
					.FirstOrDefault(p => p != null && p.GetIndexParameters().Length == 0);
			}

			/// <summary>The indexer of the type: one taking a string first, else one taking an int.</summary>
			private static PropertyInfo FindIndexer(Type type, out Type keyType)
			{
				var indexers = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
					.Concat(type.GetInterfaces().SelectMany(i => i.GetProperties()))
					.Where(p => p.GetIndexParameters().Length == 1)
					.ToArray();
				var indexer = indexers.FirstOrDefault(p => p.GetIndexParameters()[0].ParameterType == typeof(string))
					?? indexers.FirstOrDefault(p => p.GetIndexParameters()[0].ParameterType == typeof(int));
				keyType = indexer?.GetIndexParameters()[0].ParameterType;
				return indexer;
			}
		}
	}
}
