using System.ComponentModel;
using System.Reactive.Disposables;
using Fenmerix.Modules.ViewModel;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;

namespace Alritec.Presentation.Extensions
{
	public static partial class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Each error the async value shows is reported to the error tracking service, until the view model is disposed.
		/// </summary>
		private static void SubscribeErrorTracking(ViewModelBase viewModel, IAsyncValueViewModel avvm)
		{
			PropertyChangedEventHandler handler = (s, e) =>
			{
				var error = avvm.Error;
				if (e.PropertyName == nameof(IAsyncValueViewModel.Error) && error != null)
				{
					ViewModelModuleConfiguration.ErrorTrackingService?.Invoke()?.TrackError(error, $"{viewModel.GetType().Name} - AttachAvvmWithErrorTracking");
				}
			};

			avvm.PropertyChanged += handler;
			Disposable.Create(() => avvm.PropertyChanged -= handler).DisposeWith(viewModel.Subscriptions);
		}
	}
}
