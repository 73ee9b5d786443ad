// Stand-in for Windows.UI.Xaml.ResourceDictionary (Uno's Windows.UI.Xaml API): resources by key (a name or, for
// implicit styles, a type), built lazily by ResourceInitializer, with merged and theme dictionaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Windows.UI.Xaml
{
	public partial class ResourceDictionary : DependencyObjectBase, IDictionary<object, object>
	{
		private readonly Dictionary<object, object> _values = new Dictionary<object, object>();
		private ThemeDictionaryCollection _themeDictionaries;
		private Uri _source;

		public ResourceDictionary()
		{
		}

		/// <summary>Builds a resource the first time its key is read.</summary>
		public delegate object ResourceInitializer();

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

		public IDictionary<object, object> ThemeDictionaries => _themeDictionaries ??= new ThemeDictionaryCollection();

		/// <summary>
		/// Where the dictionary comes from; a source registered with ResourceResolver brings that dictionary in
		/// as a merged one.
		/// </summary>
		public Uri Source
		{
			get => _source;
			set
			{
				_source = value;
				if (value != null && _values.Count == 0 && MergedDictionaries.Count == 0)
				{
					var registered = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(value);
					if (registered != null && !ReferenceEquals(registered, this))
					{
						MergedDictionaries.Add(registered);
					}
				}
			}
		}

		public bool IsParsing { get; set; }

		public void CreationComplete()
		{
			IsParsing = false;
		}

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key?.ToString());
			set => _values[key] = value;
		}

		public ICollection<object> Keys => _values.Keys;

		public ICollection<object> Values => _values.Keys.Select(k => Materialize(k)).ToArray();

		public int Count => _values.Count;

		public bool IsReadOnly => false;

		public void Add(object key, object value) => _values.Add(key, value);

		public void Add(KeyValuePair<object, object> item) => _values.Add(item.Key, item.Value);

		public void Clear() => _values.Clear();

		public bool Contains(KeyValuePair<object, object> item) => _values.ContainsKey(item.Key);

		/// <summary>True when the key is in this dictionary or in its merged or theme dictionaries.</summary>
		public bool ContainsKey(object key) => TryGetValue(key, out _);

		public bool Remove(object key) => _values.Remove(key);

		public bool Remove(KeyValuePair<object, object> item) => _values.Remove(item.Key);

		public void CopyTo(KeyValuePair<object, object>[] array, int arrayIndex)
		{
			foreach (var key in _values.Keys.ToArray())
			{
				array[arrayIndex++] = new KeyValuePair<object, object>(key, Materialize(key));
			}
		}

		public IEnumerator<KeyValuePair<object, object>> GetEnumerator()
			=> _values.Keys.ToArray().Select(k => new KeyValuePair<object, object>(k, Materialize(k))).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// Looks the key up here, then in the merged dictionaries (last first), then in the theme dictionary of
		/// the current theme (or the default one).
		/// </summary>
		public bool TryGetValue(object key, out object value)
		{
			if (key != null)
			{
				if (_values.ContainsKey(key))
				{
					value = Materialize(key);
					return true;
				}
				for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
				{
					if (MergedDictionaries[i] != null && MergedDictionaries[i].TryGetValue(key, out value))
					{
						return true;
					}
				}
				if (_themeDictionaries != null)
				{
					foreach (var themeKey in ThemeKeys())
					{
						if (_themeDictionaries.TryGetValue(themeKey, out var theme) && theme is ResourceDictionary themeDictionary
							&& themeDictionary.TryGetValue(key, out value))
						{
							return true;
						}
					}
				}
			}
			value = null;
			return false;
		}

		private static IEnumerable<string> ThemeKeys()
		{
			var theme = Application.Current?.RequestedTheme ?? ApplicationTheme.Light;
			yield return theme == ApplicationTheme.Dark ? "Dark" : "Light";
			yield return "Default";
		}

		private object Materialize(object key)
		{
			var value = _values[key];
			if (value is ResourceInitializer initializer)
			{
				value = initializer();
				_values[key] = value;
			}
			return value;
		}

		/// <summary>The theme dictionaries by theme name; a ResourceInitializer builds its dictionary on first use.</summary>
		private sealed class ThemeDictionaryCollection : Dictionary<object, object>, IDictionary<object, object>
		{
			bool IDictionary<object, object>.TryGetValue(object key, out object value) => TryGetTheme(key, out value);

			public new bool TryGetValue(object key, out object value) => TryGetTheme(key, out value);

			private bool TryGetTheme(object key, out object value)
			{
				if (!base.TryGetValue(key, out value))
				{
					return false;
				}
				if (value is ResourceInitializer initializer)
				{
					value = initializer();
					this[key] = value;
				}
				return true;
			}
		}
	}
}
