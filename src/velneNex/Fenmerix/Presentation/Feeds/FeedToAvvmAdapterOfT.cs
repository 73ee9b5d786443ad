using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using Windows.UI.Core;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	/// <summary>
	/// An async value view model of a feed: it subscribes the feed when created, and shows its data and
	/// its errors until disposed.
	/// </summary>
	public sealed class FeedToAvvmAdapter<T> : IAsyncValueViewModel<T>, IDisposable
	{
		private readonly object _gate = new object();
		private readonly FeedToAvvmAdapterOptions _options;
		private IDisposable _subscription;
		private T _data;
		private Exception _error;
		private bool _isDisposed;

		public FeedToAvvmAdapter(
			Feed<T> feed,
			string name = null,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (feed == null)
			{
				throw new ArgumentNullException(nameof(feed));
			}

			Name = name ?? feed.Name;
			_options = options ?? FeedToAvvmAdapter.DefaultOptions;
			_subscription = feed
				.GetAndObserveNotifications(null)
				.Subscribe(OnNotification, OnError);
		}

		/// <summary>The name of the property this view model is attached to.</summary>
		public string Name { get; }

		public event PropertyChangedEventHandler PropertyChanged;

		/// <inheritdoc />
		public T Data => _data;

		object IAsyncValueViewModel.Data => _data;

		/// <inheritdoc />
		public Exception Error => _error;

		private void OnNotification(IFeedNotification<T> notification)
		{
			var data = notification.Data;
			if (data != null && data.MatchSome(out var value))
			{
				SetData(value);
				if ((_options.OverrideOptions & FeedToAvvmAdapterOverrideOptions.SomeOverridesError) != 0)
				{
					SetError(null);
					return;
				}
			}
			else if (data != null && data.MatchNone())
			{
				SetData(default(T));
				if ((_options.OverrideOptions & FeedToAvvmAdapterOverrideOptions.NoneOverridesError) != 0)
				{
					SetError(null);
					return;
				}
			}

			if (notification.Error != null || !notification.IsTransient())
			{
				SetError(notification.Error);
			}
		}

		private void OnError(Exception error) => SetError(error);

		private void SetData(T value)
		{
			// The removed data is not disposed: a view model may hand the same collection on for every value.
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}
				_data = value;
			}

			RaisePropertyChanged(nameof(Data));
		}

		private void SetError(Exception error)
		{
			lock (_gate)
			{
				if (_isDisposed || ReferenceEquals(_error, error))
				{
					return;
				}
				_error = error;
			}

			RaisePropertyChanged(nameof(Error));
		}

		private void RaisePropertyChanged(string propertyName)
		{
			var handler = PropertyChanged;
			if (handler == null)
			{
				return;
			}

			// The view reads on the UI thread: a change that comes from elsewhere is announced there.
			var dispatcher = CoreDispatcher.Main;
			var args = new PropertyChangedEventArgs(propertyName);
			if (dispatcher == null || dispatcher.HasThreadAccess)
			{
				handler(this, args);
			}
			else
			{
				_ = dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => PropertyChanged?.Invoke(this, args));
			}
		}

		/// <inheritdoc />
		public void Dispose()
		{
			T data;
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}
				_isDisposed = true;
				data = _data;
			}

			_subscription?.Dispose();
			_subscription = null;

			if ((_options.DisposingOptions & FeedToAvvmAdapterDisposingOptions.DisposeDataOnDispose) != 0 && data is IDisposable disposable)
			{
				disposable.Dispose();
			}
		}
	}
}
