using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Uno.Disposables;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// The value of one dynamic property of a view model. It is set by the view model (through
	/// Value), by a source attached to it (feed, state, observable), or by the view (the indexer);
	/// a write from the view also goes to the property's writer, for instance the state it shows.
	/// </summary>
	internal sealed class DynamicProperty : IDynamicProperty
	{
		private readonly object _gate = new object();
		private readonly List<IObserver<PropertyChangedMessage>> _observers = new List<IObserver<PropertyChangedMessage>>();
		private readonly ConcurrentDictionary<Type, IDynamicProperty> _typedViews = new ConcurrentDictionary<Type, IDynamicProperty>();
		private readonly Action<DynamicProperty> _onChanged;

		private object _value;
		private bool _hasValue;
		private Func<object> _factory;
		private bool _isDisposed;

		public DynamicProperty(string name, Action<DynamicProperty> onChanged)
		{
			Name = name;
			_onChanged = onChanged;
			Value = new MessageSubject(this);
		}

		public string Name { get; }

		public ISubject<PropertyChangedMessage> Value { get; }

		/// <summary>
		/// Receives the values the view writes (for a property that shows a state, the state's Set).
		/// </summary>
		public Func<object, Task> Writer { get; set; }

		public bool HasValue
		{
			get
			{
				EnsureCreated();
				return _hasValue;
			}
		}

		/// <summary>
		/// The current value, built first by the factory given to <see cref="SetFactory"/>.
		/// </summary>
		public object CurrentValue
		{
			get
			{
				EnsureCreated();
				return _value;
			}
		}

		/// <summary>
		/// The value is built by the factory on its first read.
		/// </summary>
		public void SetFactory(Func<object> factory) => _factory = factory;

		public void EnsureCreated()
		{
			var factory = _factory;
			if (factory == null)
			{
				return;
			}

			lock (_gate)
			{
				if (_factory == null)
				{
					return;
				}
				_factory = null;
			}

			Set(this, factory());
		}

		public void Set(object sender, object value)
		{
			IObserver<PropertyChangedMessage>[] observers;
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}

				// A value set before the factory ran replaces the one it would have built.
				_factory = null;

				if (_hasValue && Equals(_value, value))
				{
					return;
				}

				_value = value;
				_hasValue = true;
				observers = _observers.ToArray();
			}

			var message = new PropertyChangedMessage(sender, value);
			foreach (var observer in observers)
			{
				observer.OnNext(message);
			}

			_onChanged?.Invoke(this);
		}

		/// <summary>
		/// A value written by the view: kept, and handed to the writer.
		/// </summary>
		public void SetFromView(object value)
		{
			Set(Writer, value);
			var writer = Writer;
			if (writer != null)
			{
				_ = writer(value);
			}
		}

		private IDisposable Subscribe(IObserver<PropertyChangedMessage> observer)
		{
			EnsureCreated();

			bool hasValue;
			object value;
			lock (_gate)
			{
				if (_isDisposed)
				{
					observer.OnCompleted();
					return Disposable.Empty;
				}
				_observers.Add(observer);
				hasValue = _hasValue;
				value = _value;
			}

			if (hasValue)
			{
				observer.OnNext(new PropertyChangedMessage(this, value));
			}

			return Disposable.Create(() =>
			{
				lock (_gate)
				{
					_observers.Remove(observer);
				}
			});
		}

		public IDynamicProperty<T> As<T>()
			=> (IDynamicProperty<T>)_typedViews.GetOrAdd(typeof(T), _ => new TypedView<T>(this));

		public void Dispose()
		{
			IObserver<PropertyChangedMessage>[] observers;
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}
				_isDisposed = true;
				observers = _observers.ToArray();
				_observers.Clear();
			}

			foreach (var observer in observers)
			{
				observer.OnCompleted();
			}

		}

		private sealed class MessageSubject : ISubject<PropertyChangedMessage>
		{
			private readonly DynamicProperty _owner;

			public MessageSubject(DynamicProperty owner)
			{
				_owner = owner;
			}

			public void OnNext(PropertyChangedMessage value) => _owner.Set(value.Sender, value.Value);

			public void OnError(Exception error)
			{
			}

			public void OnCompleted()
			{
			}

			public IDisposable Subscribe(IObserver<PropertyChangedMessage> observer) => _owner.Subscribe(observer);
		}

		private sealed class TypedView<T> : IDynamicProperty<T>, ISubject<T>
		{
			private readonly DynamicProperty _owner;

			public TypedView(DynamicProperty owner)
			{
				_owner = owner;
			}

			public string Name => _owner.Name;

			public ISubject<T> Value => this;

			ISubject<PropertyChangedMessage> IDynamicProperty.Value => _owner.Value;

			public void OnNext(T value) => _owner.Set(_owner, value);

			public void OnError(Exception error)
			{
			}

			public void OnCompleted()
			{
			}

			public IDisposable Subscribe(IObserver<T> observer)
				=> _owner.Subscribe(new TypedObserver(observer));

			public void Dispose() => _owner.Dispose();

			private sealed class TypedObserver : IObserver<PropertyChangedMessage>
			{
				private readonly IObserver<T> _inner;

				public TypedObserver(IObserver<T> inner)
				{
					_inner = inner;
				}

				public void OnNext(PropertyChangedMessage value)
					=> _inner.OnNext(value.Value is T typed ? typed : default(T));

				public void OnError(Exception error) => _inner.OnError(error);

				public void OnCompleted() => _inner.OnCompleted();
			}
		}
	}
}
