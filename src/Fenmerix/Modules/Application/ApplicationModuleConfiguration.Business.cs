/*
 * Registers the application's business services as factories, so none is built until it is
 * resolved. Most services receive their dependencies as delegates, such as the method group
 * c.Resolve<T>. This lets services refer to each other, as authentication and settings do, without
 * building each other at construction. Points, rewards and diagnostics settings are kept in .json
 * files in local data through CreateFilePersister. The error tracking service is also handed to
 * the view-model configuration as a resolver delegate.
 */
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Media.Scan;
using Fenmerix.Modules.ViewModel;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Serialization;
using Alritec.Business;
using Alritec.Client;
using Alritec.AppFramework;

namespace Fenmerix.Modules.Application
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;

	public static partial class ApplicationModuleConfiguration
	{
		/// <summary>
		/// The business services. Each takes its dependencies as method groups, so they are
		/// resolved when first used rather than here. The cached points and rewards are kept in
		/// local files.
		/// </summary>
		private static void InitializeBusiness(Container container)
		{
			container.Register<IOneSignalService>(c => OneSignalService.Instance);

			container.Register<IApplicationSettingsService>(c => new ApplicationSettingsService(
				c.Resolve<IObservableDataPersister<ApplicationSettings>>,
				c.Resolve<IAuthenticationService>));

			// Authentication gets both the default endpoint and the one registered under the name
			// MockAuthentication, each as a resolver.
			container.Register<IAuthenticationService>(c => new AuthenticationService(
				c.Resolve<IApplicationSettingsService>,
				c.Resolve<IOneSignalService>,
				c.Resolve<IAnalyticsService>,
				c.Resolve<IAuthenticationEndpoint>,
				() => c.ResolveNamed<IAuthenticationEndpoint>("MockAuthentication"),
				c.Resolve<INotificationsEndpoint>,
				c.Resolve<IProfileEndpoint>));

			container.Register<IRefreshTriggerService>(c => new RefreshTriggerService(
				c.Resolve<IApplicationStateService>,
				c.Resolve<IMultiNavigationController>));

			container.Register<IProfileService>(c => new ProfileService(
				c.Resolve<IProfileEndpoint>,
				c.Resolve<IApplicationSettingsService>,
				c.Resolve<IAuthenticationService>,
				c.Resolve<IRefreshTriggerService>));

			// Rewards keep two cached files: the summary and the list of rewards.
			container.Register<IObservableDataPersister<RewardsInfo>>(c => CreateFilePersister<RewardsInfo>(c, "rewards.json"));
			container.Register<IObservableDataPersister<ImmutableList<Reward>>>(c => CreateFilePersister<ImmutableList<Reward>>(c, "rewardlist.json"));
			container.Register<IRewardsService>(c => new RewardsService(
				c.Resolve<IRewardsEndpoint>,
				c.Resolve<IRefreshTriggerService>,
				c.Resolve<IObservableDataPersister<RewardsInfo>>,
				c.Resolve<IObservableDataPersister<ImmutableList<Reward>>>,
				c.Resolve<IAuthenticationService>));

			container.Register<IObservableDataPersister<PointsInfo>>(c => CreateFilePersister<PointsInfo>(c, "points.json"));
			// Points also depend on the profile and rewards services, which are resolved only when
			// the points service asks for them.
			container.Register<IPointsService>(c => new PointsService(
				c.Resolve<IPointsEndpoint>,
				c.Resolve<IProfileService>,
				c.Resolve<IRewardsService>,
				c.Resolve<IRefreshTriggerService>,
				c.Resolve<IObservableDataPersister<PointsInfo>>,
				c.Resolve<IAuthenticationService>));

			container.Register<IStoresService>(c => new StoresService(
				c.Resolve<IStoresEndpoint>,
				c.Resolve<IAuthenticationService>));

			container.Register<IPlaceService>(c => new PlaceService(c.Resolve<IPlaceEndpoint>));

			// The clipboard service works on the named DispatcherNormal scheduler.
			container.Register<IClipboardService>(c => new ClipboardService(c.ResolveNamed<IScheduler>("DispatcherNormal")));

			container.Register<IFirebaseRemoteConfigService>(c => new FirebaseRemoteConfigService());

			container.Register<IObservableDataPersister<DiagnosticsSettings>>(c => CreateFilePersister<DiagnosticsSettings>(c, "diagnostics.json"));
			container.Register<IDiagnosticsService>(c => new DiagnosticsService(c.Resolve<IObservableDataPersister<DiagnosticsSettings>>));

			container.Register<IBarcodeGeneratorService>(c => new BarcodeGeneratorService());

			// The scheduler is wrapped in a lambda because ResolveNamed needs a name argument, so
			// no method group fits.
			container.Register<IErrorTrackingService>(c => new ErrorTrackingService(
				c.Resolve<IAppCenterCrashService>,
				() => c.ResolveNamed<IScheduler>("Background")));
			// Storing the method group rather than a resolved instance leaves building the error
			// tracking service to whoever calls the delegate.
			ViewModelModuleConfiguration.ErrorTrackingService = container.Resolve<IErrorTrackingService>;
		}

		/// <summary>
		/// Builds a persister for the file in the local data folder with the container's object
		/// serializer, then wraps it as an observable persister on the default scheduler.
		/// </summary>
		private static IObservableDataPersister<T> CreateFilePersister<T>(Container c, string filename)
			=> DataPersister
				.CreateFromFile<T>(objectSerializer: c.Resolve<IObjectSerializer>(), filename: filename, folder: FolderType.LocalData)
				.ToObservablePersister(Schedulers.Default);
	}
}
