using System;
using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Patterns.IoC
{
	/// <summary>
	/// The application's IoC container. A registration is a factory keyed by its service type and
	/// an optional name; the factory runs on the first resolution of that key and its result is
	/// kept, so every later resolution returns the same instance. Registering a key again replaces
	/// the factory and forgets the instance it made.
	/// </summary>
	public class Container
	{
		private readonly object _gate = new object();
		private readonly Dictionary<(Type Type, string Name), Registration> _registrations = new Dictionary<(Type, string), Registration>();

		public void Register<T>(Func<Container, T> factory)
			=> Register<T>(null, factory);

		public void Register<T>(string name, Func<Container, T> factory)
		{
			if (factory == null)
			{
				throw new ArgumentNullException(nameof(factory));
			}

			Register(typeof(T), name, c => factory(c));
		}

		/// <summary>
		/// Registers <paramref name="factory"/> for <paramref name="serviceType"/>; what it makes
		/// must be of that type.
		/// </summary>
		public void Register(Type serviceType, string name, Func<Container, object> factory)
		{
			if (factory == null)
			{
				throw new ArgumentNullException(nameof(factory));
			}

			lock (_gate)
			{
				_registrations[(serviceType, name)] = new Registration(factory);
			}
		}

		public T Resolve<T>()
			=> (T)Resolve(typeof(T), null);

		public T ResolveNamed<T>(string name)
			=> (T)Resolve(typeof(T), name);

		public bool IsRegistered<T>(string name = null)
		{
			lock (_gate)
			{
				return _registrations.ContainsKey((typeof(T), name));
			}
		}

		public object Resolve(Type type, string name)
		{
			Registration registration;
			lock (_gate)
			{
				if (!_registrations.TryGetValue((type, name), out registration))
				{
					throw new ResolutionException(type, name);
				}
			}

			return registration.GetInstance(this);
		}

		public IEnumerable<object> ResolveAll(Type type)
		{
			List<Registration> registrations;
			lock (_gate)
			{
				registrations = _registrations.Where(r => r.Key.Type == type).Select(r => r.Value).ToList();
			}

			return registrations.Select(r => r.GetInstance(this)).ToList();
		}

		private class Registration
		{
			private readonly Func<Container, object> _factory;
			private readonly object _gate = new object();
			private bool _isCreated;
			private bool _isCreating;
			private object _instance;

			public Registration(Func<Container, object> factory)
			{
				_factory = factory;
			}

			public object GetInstance(Container container)
			{
				lock (_gate)
				{
					if (!_isCreated)
					{
						if (_isCreating)
						{
							throw new InvalidOperationException("Circular dependency while resolving a registration.");
						}

						_isCreating = true;
						try
						{
							_instance = _factory(container);
							_isCreated = true;
						}
						finally
						{
							_isCreating = false;
						}
					}

					return _instance;
				}
			}
		}
	}
}
