// Stand-in for Uno's DependencyObjectStore (Windows.UI.Xaml): the values of one DependencyObject by property
// and precedence, change callbacks, inherited values (DataContext) and the parent/child links they flow along.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public sealed partial class DependencyObjectStore
	{
		private static readonly int PrecedenceCount = Enum.GetValues(typeof(DependencyPropertyValuePrecedences)).Length;
		private static long _nextToken;

		private readonly Dictionary<DependencyProperty, Entry> _entries = new Dictionary<DependencyProperty, Entry>();
		private readonly Action<DependencyPropertyChangedEventArgs> _changed;
		private readonly List<DependencyObject> _children = new List<DependencyObject>();

		internal DependencyObjectStore(DependencyObject owner, Action<DependencyPropertyChangedEventArgs> changed)
		{
			Owner = owner;
			_changed = changed;
		}

		public DependencyObject Owner { get; }

		/// <summary>The object this one is attached under (parent element, owner of a collection...).</summary>
		public DependencyObject Parent { get; private set; }

		public IReadOnlyList<DependencyObject> Children => _children;

		internal bool IsLoaded { get; private set; }

		private sealed class Entry
		{
			public readonly object[] Values;
			public object Effective;
			public bool HasEffective;
			public BindingExpression Binding;
			public Dictionary<long, DependencyPropertyChangedCallback> Callbacks;

			public Entry(int count)
			{
				Values = new object[count];
				for (var i = 0; i < count; i++)
				{
					Values[i] = DependencyProperty.UnsetValue;
				}
			}
		}

		private Entry GetEntry(DependencyProperty dp, bool create)
		{
			if (!_entries.TryGetValue(dp, out var entry) && create)
			{
				_entries[dp] = entry = new Entry(PrecedenceCount);
			}
			return entry;
		}

		public object GetValue(DependencyProperty dp)
		{
			var entry = GetEntry(dp, false);
			return entry != null && entry.HasEffective ? entry.Effective : dp.Metadata.DefaultValue;
		}

		/// <summary>The value set at one precedence, or UnsetValue.</summary>
		public object GetValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
		{
			var entry = GetEntry(dp, false);
			return entry == null ? DependencyProperty.UnsetValue : entry.Values[(int)precedence];
		}

		/// <summary>The precedence the effective value comes from.</summary>
		public DependencyPropertyValuePrecedences GetCurrentHighestValuePrecedence(DependencyProperty dp)
		{
			var entry = GetEntry(dp, false);
			if (entry != null)
			{
				for (var i = 0; i < PrecedenceCount; i++)
				{
					if (entry.Values[i] != DependencyProperty.UnsetValue)
					{
						return (DependencyPropertyValuePrecedences)i;
					}
				}
			}
			return DependencyPropertyValuePrecedences.DefaultValue;
		}

		public void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence)
			=> SetValue(dp, value, precedence, fromBinding: false);

		internal void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence, bool fromBinding)
		{
			var entry = GetEntry(dp, true);
			entry.Values[(int)precedence] = value;

			if (!fromBinding && precedence == DependencyPropertyValuePrecedences.Local && entry.Binding != null)
			{
				if (entry.Binding.IsTwoWay)
				{
					Refresh(dp, entry);
					entry.Binding.UpdateSource(GetValue(dp));
					return;
				}
				// A local value replaces a one-way binding, as in UWP.
				var binding = entry.Binding;
				entry.Binding = null;
				binding.Detach();
			}

			Refresh(dp, entry);

			// A binding of DataContext starts from the inherited DataContext, which its own local value hides.
			if (precedence == DependencyPropertyValuePrecedences.Inheritance && entry.Binding != null && dp == UIElement.DataContextProperty)
			{
				entry.Binding.UpdateTarget();
			}
		}

		public void ClearValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
		{
			var entry = GetEntry(dp, false);
			if (entry == null)
			{
				return;
			}
			if (precedence == DependencyPropertyValuePrecedences.Local && entry.Binding != null)
			{
				var binding = entry.Binding;
				entry.Binding = null;
				binding.Detach();
			}
			entry.Values[(int)precedence] = DependencyProperty.UnsetValue;
			Refresh(dp, entry);
		}

		private void Refresh(DependencyProperty dp, Entry entry)
		{
			var oldValue = entry.HasEffective ? entry.Effective : dp.Metadata.DefaultValue;
			var newValue = dp.Metadata.DefaultValue;
			var hasValue = false;
			for (var i = 0; i < PrecedenceCount; i++)
			{
				if (entry.Values[i] != DependencyProperty.UnsetValue)
				{
					newValue = entry.Values[i];
					hasValue = true;
					break;
				}
			}

			entry.Effective = newValue;
			entry.HasEffective = hasValue;

			if (!Equals(oldValue, newValue))
			{
				RaiseChanged(dp, entry, oldValue, newValue);
			}
		}

		private void RaiseChanged(DependencyProperty dp, Entry entry, object oldValue, object newValue)
		{
			var args = new DependencyPropertyChangedEventArgs(dp, oldValue, newValue);

			if (dp.Inherits)
			{
				foreach (var child in _children.ToArray())
				{
					child.Store.SetValue(dp, newValue, DependencyPropertyValuePrecedences.Inheritance);
				}
			}

			dp.Metadata.PropertyChangedCallback?.Invoke(Owner, args);
			_changed?.Invoke(args);

			if (entry.Callbacks != null)
			{
				foreach (var callback in entry.Callbacks.Values.ToArray())
				{
					callback(Owner, dp);
				}
			}
		}

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			var entry = GetEntry(dp, true);
			entry.Callbacks ??= new Dictionary<long, DependencyPropertyChangedCallback>();
			var token = System.Threading.Interlocked.Increment(ref _nextToken);
			entry.Callbacks[token] = callback;
			return token;
		}

		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
		{
			GetEntry(dp, false)?.Callbacks?.Remove(token);
		}

		/// <summary>Binds the property: the binding's value is set at Local precedence and follows its source.</summary>
		public void SetBinding(DependencyProperty dp, BindingBase binding)
		{
			var entry = GetEntry(dp, true);
			entry.Binding?.Detach();
			entry.Binding = null;

			if (binding == null)
			{
				return;
			}
			entry.Binding = new BindingExpression(Owner, dp, binding);
			entry.Binding.Attach();
		}

		public BindingExpression GetBindingExpression(DependencyProperty dp) => GetEntry(dp, false)?.Binding;

		internal IEnumerable<BindingExpression> Bindings => _entries.Values.Where(e => e.Binding != null).Select(e => e.Binding).ToArray();

		/// <summary>
		/// Links the owner under a parent: inherited values (DataContext) now flow from it, and the owner is
		/// loaded when the parent is in the window's tree.
		/// </summary>
		public void SetParent(DependencyObject parent)
		{
			if (ReferenceEquals(Parent, parent))
			{
				return;
			}

			Parent?.Store._children.Remove(Owner);
			Parent = parent;
			parent?.Store._children.Add(Owner);

			foreach (var dp in DependencyProperty.InheritedProperties)
			{
				if (parent != null)
				{
					SetValue(dp, parent.GetValue(dp), DependencyPropertyValuePrecedences.Inheritance);
				}
				else
				{
					ClearValue(dp, DependencyPropertyValuePrecedences.Inheritance);
				}
			}

			var loaded = parent != null && parent.Store.IsLoaded;
			if (loaded != IsLoaded)
			{
				SetLoaded(loaded);
			}
		}

		/// <summary>
		/// In this stub, Loaded and Unloaded follow the SetParent links, going down from a loaded
		/// parent; Uno on Android raises them as the native view attaches to or detaches from the
		/// window.
		/// </summary>
		internal void SetLoaded(bool loaded)
		{
			if (IsLoaded == loaded)
			{
				return;
			}
			IsLoaded = loaded;
			if (loaded)
			{
				(Owner as FrameworkElement)?.RaiseLoaded();
			}
			foreach (var child in _children.ToArray())
			{
				child.Store.SetLoaded(loaded);
			}
			if (!loaded)
			{
				(Owner as FrameworkElement)?.RaiseUnloaded();
			}
		}
	}
}
