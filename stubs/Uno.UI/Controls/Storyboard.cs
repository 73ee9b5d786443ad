// Stands in for Windows.UI.Xaml.Media.Animation.Storyboard of the UI framework. There is no animation timing:
// Begin gives every target property the final value of its animation at once, then raises Completed.
using System;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial struct RepeatBehavior
	{
		public RepeatBehavior(double count) { Count = count; Duration = default; Type = RepeatBehaviorType.Count; }
		public RepeatBehavior(TimeSpan duration) { Count = 0; Duration = duration; Type = RepeatBehaviorType.Duration; }
		public double Count { get; set; }
		public TimeSpan Duration { get; set; }
		public RepeatBehaviorType Type { get; set; }
		/// <summary>
		/// Begin never reads a repeat behavior, so even a Forever animation gets its final value
		/// and raises Completed at once here, where in UWP it never completes.
		/// </summary>
		public static RepeatBehavior Forever => new RepeatBehavior { Type = RepeatBehaviorType.Forever };
	}

	public enum RepeatBehaviorType { Count, Duration, Forever }

	public partial class Storyboard : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), new PropertyMetadata(null));
		public static DependencyProperty TargetPropertyProperty { get; } = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), new PropertyMetadata(null));
		private static readonly DependencyProperty TargetObjectProperty = DependencyProperty.RegisterAttached("TargetObject", typeof(object), typeof(Storyboard), new PropertyMetadata(null));

		public TimelineCollection Children { get; set; } = new TimelineCollection();

		public static string GetTargetName(Timeline element) => (string)element.GetValue(TargetNameProperty);
		public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
		public static string GetTargetProperty(Timeline element) => (string)element.GetValue(TargetPropertyProperty);
		public static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);

		/// <summary>The target is an element, or the subject of a named element of a template.</summary>
		public static void SetTarget(Timeline timeline, object target) => timeline.SetValue(TargetObjectProperty, target);

		public ClockState GetCurrentState() => _state;

		private ClockState _state = ClockState.Stopped;

		/// <summary>
		/// With no name scope owner, children that give only a TargetName find no target and are
		/// skipped, where UWP looks the name up in the storyboard's name scope.
		/// </summary>
		public void Begin() => Begin(null);

		/// <summary>Begins with the element whose names the TargetName of the children refer to.</summary>
		internal void Begin(UIElement nameScopeOwner)
		{
			// The state goes straight to Filling, where UWP reports Active while the animations
			// run.
			_state = ClockState.Filling;
			_nameScopeOwner = nameScopeOwner;
			foreach (var child in Children.ToArray())
			{
				if (child is Storyboard inner)
				{
					inner.Begin(nameScopeOwner);
					continue;
				}
				Apply(child, nameScopeOwner);
				child.RaiseCompleted();
			}
			RaiseCompleted();
		}

		private UIElement _nameScopeOwner;

		public void Stop()
		{
			foreach (var child in Children.ToArray())
			{
				if (child is Storyboard inner)
				{
					inner.Stop();
				}
				else if (Resolve(child, _nameScopeOwner, out var owner, out var property))
				{
					owner.Store.ClearValue(property, DependencyPropertyValuePrecedences.Animations);
				}
			}
			_state = ClockState.Stopped;
		}

		public void SkipToFill() => Begin();

		/// <summary>
		/// Pause and Resume have empty bodies here; in UWP they hold and then continue the
		/// storyboard's clock.
		/// </summary>
		public void Pause() { }

		public void Resume() { }

		private static void Apply(Timeline timeline, UIElement nameScopeOwner)
		{
			if (!Resolve(timeline, nameScopeOwner, out var owner, out var property))
			{
				return;
			}

			var current = owner.GetValue(property);
			if (!FinalValue(timeline, current, out var value))
			{
				return;
			}
			// The value stays until Stop even for an animation whose FillBehavior is Stop, which
			// in UWP falls back to the base value when it ends.
			owner.Store.SetValue(property, Convert(value, property.Type), DependencyPropertyValuePrecedences.Animations);
		}

		private static bool FinalValue(Timeline timeline, object current, out object value)
		{
			switch (timeline)
			{
				case DoubleAnimation a:
					value = a.To ?? (a.By.HasValue ? (a.From ?? (current is double d ? d : 0)) + a.By.Value : a.From);
					return value != null;
				case ColorAnimation a:
					value = a.To ?? a.From;
					return value != null;
				case PointAnimation a:
					value = a.To ?? a.From;
					return value != null;
				case DoubleAnimationUsingKeyFrames a:
					value = a.KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Select(k => (object)k.Value).LastOrDefault();
					return a.KeyFrames.Count > 0;
				case ObjectAnimationUsingKeyFrames a:
					value = a.KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Select(k => k.Value).LastOrDefault();
					return a.KeyFrames.Count > 0;
				case ColorAnimationUsingKeyFrames a:
					value = a.KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Select(k => (object)k.Value).LastOrDefault();
					return a.KeyFrames.Count > 0;
				case PointAnimationUsingKeyFrames a:
					value = a.KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Select(k => (object)k.Value).LastOrDefault();
					return a.KeyFrames.Count > 0;
				default:
					value = null;
					return false;
			}
		}

		private static object Convert(object value, Type type)
		{
			if (value == null || type == null || type.IsInstanceOfType(value))
			{
				return value;
			}
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (value is string text)
			{
				if (target.IsEnum)
				{
					return Enum.Parse(target, text, ignoreCase: true);
				}
				if (target == typeof(double))
				{
					return double.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture);
				}
				if (target == typeof(bool))
				{
					return bool.Parse(text);
				}
			}
			if (value is Windows.UI.Color color && typeof(Brush).IsAssignableFrom(target))
			{
				return new SolidColorBrush(color);
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
			{
				return global::System.Convert.ChangeType(value, target, global::System.Globalization.CultureInfo.InvariantCulture);
			}
			return value;
		}

		/// <summary>
		/// Follows the property path ("Opacity", "(UIElement.Opacity)", "(UIElement.RenderTransform).(CompositeTransform.TranslateX)")
		/// from the target to the object and property that take the value.
		/// </summary>
		private static bool Resolve(Timeline timeline, UIElement nameScopeOwner, out DependencyObject owner, out DependencyProperty property)
		{
			owner = TargetOf(timeline, nameScopeOwner);
			property = null;
			var path = GetTargetProperty(timeline);
			if (owner == null || string.IsNullOrEmpty(path))
			{
				return false;
			}

			var segments = SplitPath(path);
			for (var i = 0; i < segments.Length; i++)
			{
				var name = segments[i];
				var dot = name.LastIndexOf('.');
				if (dot >= 0)
				{
					name = name.Substring(dot + 1);
				}
				property = DependencyProperty.GetProperty(owner.GetType(), name);
				if (property == null)
				{
					return false;
				}
				if (i < segments.Length - 1)
				{
					owner = owner.GetValue(property) as DependencyObject;
					if (owner == null)
					{
						return false;
					}
				}
			}
			return property != null;
		}

		private static string[] SplitPath(string path)
		{
			var parts = new global::System.Collections.Generic.List<string>();
			var depth = 0;
			var current = new global::System.Text.StringBuilder();
			foreach (var c in path)
			{
				if (c == '(') { depth++; continue; }
				if (c == ')') { depth--; continue; }
				if (c == '.' && depth == 0)
				{
					if (current.Length > 0) { parts.Add(current.ToString()); }
					current.Clear();
					continue;
				}
				current.Append(c);
			}
			if (current.Length > 0) { parts.Add(current.ToString()); }
			return parts.ToArray();
		}

		private static DependencyObject TargetOf(Timeline timeline, UIElement nameScopeOwner)
		{
			var target = timeline.GetValue(TargetObjectProperty);
			if (target is ElementNameSubject subject)
			{
				target = subject.ElementInstance;
			}
			if (target == null && nameScopeOwner is FrameworkElement scope && GetTargetName(timeline) is string name)
			{
				target = scope.FindName(name);
			}
			return target as DependencyObject;
		}
	}
}


namespace Windows.UI.Xaml
{
	public partial class VisualTransition
	{
		/// <summary>The length of the generated transition animations (none runs here).</summary>
		public Duration GeneratedDuration { get; set; }

		public Media.Animation.EasingFunctionBase GeneratedEasingFunction { get; set; }
	}
}
