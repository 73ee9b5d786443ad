using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns
{
	/// <summary>
	/// A set of named values that can be set until the object is frozen, and only read afterwards.
	/// </summary>
	public abstract class Freezable<T>
		where T : Freezable<T>
	{
		private ImmutableDictionary<string, object> _values = ImmutableDictionary<string, object>.Empty;
		private bool _isFrozen;

		/// <param name="isMutable">Whether values can be set once constructed; when false the object starts frozen.</param>
		protected Freezable(bool isMutable)
		{
			_isFrozen = !isMutable;
		}

		public bool IsFrozen => _isFrozen;

		/// <summary>
		/// Prevents any further change.
		/// </summary>
		public T Freeze()
		{
			_isFrozen = true;
			return (T)this;
		}

		/// <summary>
		/// The value set under the name, or the default of the type.
		/// </summary>
		protected TValue Get<TValue>([CallerMemberName] string name = null)
			=> _values.TryGetValue(name, out var value) ? (TValue)value : default(TValue);

		/// <summary>
		/// The value set under the name; while none is set, the given default when useDefault is true.
		/// </summary>
		protected TValue Get<TValue>(string name, TValue defaultValue, bool useDefault)
			=> _values.TryGetValue(name, out var value) ? (TValue)value : (useDefault ? defaultValue : default(TValue));

		protected void Set<TValue>(TValue value, [CallerMemberName] string name = null)
		{
			if (_isFrozen)
			{
				throw new InvalidOperationException($"{typeof(T).Name} is frozen: {name} can no longer be set.");
			}
			_values = _values.SetItem(name, value);
		}
	}
}
