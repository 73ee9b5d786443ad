using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using Windows.UI.Core;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Base of the view models. The view binds to them by name through the indexer: each dynamic
	/// property, child view model or active command attached by <see cref="Build"/> is read there,
	/// raises PropertyChanged when it changes, and takes the values the view writes.
	/// </summary>
	public partial class ViewModelBase : INotifyPropertyChanged, IDisposable, IViewModelExtensionSource, IViewModelExtensionProvider
	{
		private readonly object _gate = new object();
		private readonly Dictionary<Type, object> _extensions = new Dictionary<Type, object>();
		private readonly Dictionary<DynamicProperty, Func<IDisposable>> _activations = new Dictionary<DynamicProperty, Func<IDisposable>>();
		private readonly List<Func<CancellationToken, bool, Task>> _loadedHandlers = new List<Func<CancellationToken, bool, Task>>();
		private readonly CancellationTokenSource _lifetime = new CancellationTokenSource();
		private readonly DynamicPropertyCollection _properties;

		private int _loadCount;
		private CancellationTokenSource _loadedCancellation;
		private int _isDisposed;

		public ViewModelBase()
		{
			_properties = new DynamicPropertyCollection(OnDynamicPropertyChanged);
			Subscriptions = new CompositeDisposable();
			Dispatcher = new CoreDispatcherScheduler(CoreDispatcher.Main);

			ViewModelInjection.Inject(this);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Disposed with the view model.
		/// </summary>
		public CompositeDisposable Subscriptions { get; }

		/// <summary>
		/// The scheduler of the UI thread, where the view reads the view model.
		/// </summary>
		public IScheduler Dispatcher { get; }

		/// <summary>
		/// The view model that holds this one as a child.
		/// </summary>
		public ViewModelBase Parent { get; private set; }

		public bool IsDisposed => _isDisposed != 0;

		/// <summary>
		/// The application's service locator.
		/// </summary>
		protected CommonServiceLocator.IServiceLocator ServiceLocator => CommonServiceLocator.ServiceLocator.Current;

		internal DynamicPropertyCollection DynamicProperties => _properties;

		DynamicPropertyCollection IViewModelExtensionSource.DynamicProperties => _properties;

		/// <summary>
		/// The value of the dynamic property, child view model or active command of that name; a
		/// value the view writes goes to the property (and, for a state, to the state).
		/// </summary>
		public object this[string name]
		{
			get
			{
				var property = _properties.Find(name);
				if (property == null)
				{
					return null;
				}

				EnsureActivated(property);
				return property.CurrentValue;
			}
			set
			{
				var property = _properties.Find(name);
				if (property == null)
				{
					this.Log().Warn($"The view wrote '{name}', which is not a property of {GetType().Name}.");
					return;
				}

				EnsureActivated(property);
				property.SetFromView(value);
			}
		}

		/// <summary>
		/// The dynamic property of that name (the calling member's by default), seen with the type
		/// of its values.
		/// </summary>
		public IDynamicProperty<T> GetProperty<T>([CallerMemberName] string name = null)
		{
			var property = _properties.GetOrAdd(name);
			EnsureActivated(property);
			return property.As<T>();
		}

		/// <summary>
		/// Configures the view model: the builders register its properties, children and commands,
		/// which are built once the selector returns.
		/// </summary>
		public void Build(Func<IViewModelBuilder, IViewModelBuilder> selector)
		{
			var builder = new ViewModelBuilder(this);
			selector?.Invoke(builder);
			builder.Complete();
		}

		public T FindOrCreateExtension<T>(Func<T> factory)
			where T : IViewModelExtension
		{
			lock (_gate)
			{
				if (_extensions.TryGetValue(typeof(T), out var existing))
				{
					return (T)existing;
				}

				var extension = factory();
				_extensions[typeof(T)] = extension;
				if (extension is IDisposable disposable)
				{
					Subscriptions.Add(disposable);
				}
				return extension;
			}
		}

		/// <summary>
		/// The scheduler of the UI thread.
		/// </summary>
		public Task<IScheduler> GetDispatcher(CancellationToken ct) => Task.FromResult(Dispatcher);

		#region Lifecycle

		internal void AddLoadedHandler(Func<CancellationToken, bool, Task> handler)
		{
			lock (_gate)
			{
				_loadedHandlers.Add(handler);
			}
		}

		/// <summary>
		/// Tells the view model (and its children) that its view is shown: its Loaded actions run,
		/// with a token canceled when the view is unloaded.
		/// </summary>
		public void NotifyViewLoaded()
		{
			if (IsDisposed)
			{
				return;
			}

			Func<CancellationToken, bool, Task>[] handlers;
			CancellationToken ct;
			bool isFirstLoad;
			lock (_gate)
			{
				isFirstLoad = _loadCount++ == 0;
				_loadedCancellation?.Cancel();
				_loadedCancellation = CancellationTokenSource.CreateLinkedTokenSource(_lifetime.Token);
				ct = _loadedCancellation.Token;
				handlers = _loadedHandlers.ToArray();
			}

			foreach (var handler in handlers)
			{
				_ = Run(c => handler(ct, isFirstLoad), "Loaded");
			}

			foreach (var child in Children())
			{
				child.NotifyViewLoaded();
			}
		}

		/// <summary>
		/// Tells the view model (and its children) that its view is no longer shown.
		/// </summary>
		public void NotifyViewUnloaded()
		{
			lock (_gate)
			{
				_loadedCancellation?.Cancel();
				_loadedCancellation = null;
			}

			foreach (var child in Children())
			{
				child.NotifyViewUnloaded();
			}
		}

		private IEnumerable<ViewModelBase> Children()
		{
			foreach (var property in _properties.All())
			{
				if (property.HasValue && property.CurrentValue is ViewModelBase child && child.Parent == this)
				{
					yield return child;
				}
			}
		}

		internal void AdoptChild(ViewModelBase child)
		{
			child.Parent = this;
			Subscriptions.Add(child);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public virtual void Dispose(bool isDisposing)
		{
			if (Interlocked.Exchange(ref _isDisposed, 1) != 0)
			{
				return;
			}

			_lifetime.Cancel();
			Subscriptions.Dispose();
			_properties.Dispose();
		}

		#endregion

		#region Dynamic properties

		/// <summary>
		/// The source of the property (a feed, a state, an observable) is subscribed when the
		/// property is first read, and until the view model is disposed.
		/// </summary>
		internal void Activate(DynamicProperty property, Func<IDisposable> activation)
		{
			lock (_gate)
			{
				_activations[property] = activation;
			}
		}

		private void EnsureActivated(DynamicProperty property)
		{
			Func<IDisposable> activation;
			lock (_gate)
			{
				if (!_activations.TryGetValue(property, out activation))
				{
					return;
				}
				_activations.Remove(property);
			}

			if (!IsDisposed)
			{
				Subscriptions.Add(activation());
			}
		}

		private void OnDynamicPropertyChanged(DynamicProperty property)
		{
			var handler = PropertyChanged;
			if (handler == null)
			{
				return;
			}

			var args = new PropertyChangedEventArgs("Item[" + property.Name + "]");

			// The view reads on the UI thread: a value that comes from elsewhere is announced
			// there.
			if (CoreDispatcher.Main.HasThreadAccess)
			{
				handler(this, args);
			}
			else
			{
				Dispatcher.Schedule(() => PropertyChanged?.Invoke(this, args));
			}
		}

		/// <summary>
		/// Raises PropertyChanged for a regular property.
		/// </summary>
		protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
			=> PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

		internal UserCommand CreateUserCommand(string name, Func<object, CancellationToken, Task> execute)
			=> new UserCommand(name, execute, _lifetime.Token);

		/// <summary>
		/// Runs work of the view model, canceled when it is disposed; a failure is logged.
		/// </summary>
		internal async Task Run(Func<CancellationToken, Task> work, string name)
		{
			try
			{
				await work(_lifetime.Token);
			}
			catch (OperationCanceledException) when (_lifetime.IsCancellationRequested)
			{
			}
			catch (Exception error)
			{
				this.Log().Error($"'{name}' of {GetType().Name} failed.", error);
			}
		}

		#endregion
	}
}
