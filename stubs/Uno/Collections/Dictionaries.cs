// Stand-in for Uno.Collections (Uno.Core): a dictionary safe to use from several threads, and values
// attached to an owner object that live only as long as the owner.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Uno.Collections
{
	/// <summary>A dictionary whose every operation takes a lock.</summary>
	public partial class SynchronizedDictionary<TKey, TValue> : IDictionary<TKey, TValue>
	{
		private readonly object _gate = new object();
		private readonly Dictionary<TKey, TValue> _inner;

		public SynchronizedDictionary()
		{
			_inner = new Dictionary<TKey, TValue>();
		}

		public SynchronizedDictionary(IEqualityComparer<TKey> comparer)
		{
			_inner = new Dictionary<TKey, TValue>(comparer);
		}

		/// <summary>Gets the value of <paramref name="key"/>, adding the one made by <paramref name="factory"/> if missing.</summary>
		public TValue GetOrAdd(TKey key, Func<TKey, TValue> factory)
		{
			lock (_gate)
			{
				if (!_inner.TryGetValue(key, out var value))
				{
					value = factory(key);
					_inner[key] = value;
				}
				return value;
			}
		}

		public TValue this[TKey key]
		{
			get { lock (_gate) { return _inner[key]; } }
			set { lock (_gate) { _inner[key] = value; } }
		}

		public ICollection<TKey> Keys
		{
			get { lock (_gate) { return _inner.Keys.ToList(); } }
		}

		public ICollection<TValue> Values
		{
			get { lock (_gate) { return _inner.Values.ToList(); } }
		}

		public int Count
		{
			get { lock (_gate) { return _inner.Count; } }
		}

		public bool IsReadOnly => false;

		public void Add(TKey key, TValue value)
		{
			lock (_gate) { _inner.Add(key, value); }
		}

		public void Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);

		public void Clear()
		{
			lock (_gate) { _inner.Clear(); }
		}

		public bool Contains(KeyValuePair<TKey, TValue> item)
		{
			lock (_gate) { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Contains(item); }
		}

		public bool ContainsKey(TKey key)
		{
			lock (_gate) { return _inner.ContainsKey(key); }
		}

		public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
		{
			lock (_gate) { ((ICollection<KeyValuePair<TKey, TValue>>)_inner).CopyTo(array, arrayIndex); }
		}

		public bool Remove(TKey key)
		{
			lock (_gate) { return _inner.Remove(key); }
		}

		public bool Remove(KeyValuePair<TKey, TValue> item)
		{
			lock (_gate) { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Remove(item); }
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			lock (_gate) { return _inner.TryGetValue(key, out value); }
		}

		/// <summary>Enumerates a copy taken under the lock.</summary>
		public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			List<KeyValuePair<TKey, TValue>> copy;
			lock (_gate) { copy = _inner.ToList(); }
			return copy.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>Values attached to owners by key, dropped when the owner is collected.</summary>
	public partial class WeakAttachedDictionary<TOwner, TKey>
		where TOwner : class
	{
		private readonly ConditionalWeakTable<TOwner, ConcurrentDictionary<TKey, object>> _values
			= new ConditionalWeakTable<TOwner, ConcurrentDictionary<TKey, object>>();

		private ConcurrentDictionary<TKey, object> For(TOwner owner)
			=> _values.GetValue(owner, _ => new ConcurrentDictionary<TKey, object>());

		/// <summary>Gets the value attached to <paramref name="owner"/> under <paramref name="key"/>, attaching the default one when missing.</summary>
		public TValue GetValue<TValue>(TOwner owner, TKey key, Func<TValue> defaultSelector = null)
			=> (TValue)For(owner).GetOrAdd(key, _ => defaultSelector != null ? defaultSelector() : default(TValue));

		/// <summary>Attaches <paramref name="value"/> to <paramref name="owner"/> under <paramref name="key"/>.</summary>
		public void SetValue<TValue>(TOwner owner, TKey key, TValue value) => For(owner)[key] = value;
	}
}
