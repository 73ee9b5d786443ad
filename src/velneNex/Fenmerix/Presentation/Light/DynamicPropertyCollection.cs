/*
 * Holds a view model's dynamic properties by name under one lock, creating each property on its
 * first request and giving every property the same change callback. Disposal disposes each
 * property from a snapshot taken under the lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// The dynamic properties of a view model, by name.
	/// </summary>
	public sealed class DynamicPropertyCollection : IDisposable
	{
		private readonly object _gate = new object();
		private readonly Dictionary<string, DynamicProperty> _properties = new Dictionary<string, DynamicProperty>();
		private readonly Action<DynamicProperty> _onChanged;

		internal DynamicPropertyCollection(Action<DynamicProperty> onChanged)
		{
			_onChanged = onChanged;
		}

		/// <summary>
		/// The property of that name, registered on first use.
		/// </summary>
		public IDynamicProperty Register(string name) => GetOrAdd(name);

		/// <summary>
		/// The dictionary uses the default string comparer, which is ordinal and case-sensitive, so
		/// "Title" and "title" are two properties. A null name throws.
		/// </summary>
		internal DynamicProperty GetOrAdd(string name)
		{
			if (name == null)
			{
				throw new ArgumentNullException(nameof(name), "A dynamic property needs a name.");
			}

			lock (_gate)
			{
				if (!_properties.TryGetValue(name, out var property))
				{
					property = new DynamicProperty(name, _onChanged);
					_properties.Add(name, property);
				}
				return property;
			}
		}

		internal DynamicProperty Find(string name)
		{
			lock (_gate)
			{
				return name != null && _properties.TryGetValue(name, out var property) ? property : null;
			}
		}

		internal DynamicProperty[] All()
		{
			lock (_gate)
			{
				return _properties.Values.ToArray();
			}
		}

		public void Dispose()
		{
			// All() copies the values, so the properties are disposed outside the lock. The
			// dictionary is not cleared, so a later GetOrAdd returns an already disposed property.
			foreach (var property in All())
			{
				property.Dispose();
			}
		}
	}
}
