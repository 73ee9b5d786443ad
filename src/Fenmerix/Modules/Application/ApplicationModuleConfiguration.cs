/*
 * Wires the Android application module into ApplicationModule by assigning it two module sequences
 * and two hooks. The sequences are C# iterators, so no module configuration runs until the caller
 * enumerates them. Each XModuleConfiguration.Initialize call runs just before its tuple is
 * yielded, and runs again if a sequence is enumerated twice. The InitializePartial hook fills the
 * container in a fixed order: client endpoints, business services, then location, settings and
 * analytics. StartPartial runs afterwards and initializes analytics through the composite
 * registration.
 */
using Android.Gms.Location;
using Android.OS;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Services.Contract.Settings;
using velneNex.Fenmerix.Services.Settings;
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Analytics.Core;
using Fenmerix.Analytics.Firebase;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using Fenmerix.Location.StaticMap;
using Fenmerix.Media.Scan;
using Fenmerix.Modules;
using Fenmerix.Modules.Activities;
using Fenmerix.Modules.ApplicationLauncher;
using Fenmerix.Modules.ApplicationOrientation;
using Fenmerix.Modules.ApplicationState;
using Fenmerix.Modules.BackButton;
using Fenmerix.Modules.Biometry;
using Fenmerix.Modules.BackgroundTransfer;
using Fenmerix.Modules.Browser;
using Fenmerix.Modules.Cache;
using Fenmerix.Modules.Calendar;
using Fenmerix.Modules.DiagnosticsConfiguration;
using Fenmerix.Modules.Diagnostics;
using Fenmerix.Modules.Email;
using Fenmerix.Modules.Environment;
using Fenmerix.Modules.Intent;
using Fenmerix.Modules.IsolatedStorage;
using Fenmerix.Modules.Network;
using Fenmerix.Modules.PhoneCall;
using Fenmerix.Modules.Picker;
using Fenmerix.Modules.Query;
using Fenmerix.Modules.ScreenBrightness;
using Fenmerix.Modules.Serialization;
using Fenmerix.Modules.Settings;
using Fenmerix.Modules.Sms;
using Fenmerix.Modules.Stetho;
using Fenmerix.Modules.Permissions;
using Fenmerix.Modules.ViewModel;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Query.Interpreters;
using FenmerixApp.Modules;
using FenmerixApp.Modules.DeviceSettings;
using FenmerixApp.Modules.Map;
using FenmerixApp.Modules.Storage;
using Uno.Serialization;
using Uno.UI;
using Alritec.Client;
using Alritec.Business;
using Alritec.AppFramework;


namespace Fenmerix.Modules.Application
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;

	public static partial class ApplicationModuleConfiguration
	{
		/// <summary>
		/// Name of the interpreter pipeline registration. InitializeInterpretersPipeline registers
		/// under it and every endpoint in InitializeClient resolves by it, so both sides must use
		/// the same key.
		/// </summary>
		private const string DefaultInterpretersKey = "DefaultInterpretersKey";
		
		/// <summary>
		/// Registers one composite over Firebase, App Center and Facebook analytics. Both
		/// IAnalyticsService and IFirebaseAnalyticsService resolve to that composite rather than to
		/// FirebaseAnalyticsService itself.
		/// </summary>
		private static void RegisterAnalytics(Container container)
		{
			// The Firebase service takes the "Background" and "DispatcherNormal" schedulers by
			// name. The current context and current activity are passed as delegates, so they are
			// read when the service calls them, not at registration. IAppCenterAnalyticsService
			// must be registered elsewhere before this factory runs.
			container.Register(c => new CompositeAnalyticsService(new IAnalyticsService[]
			{
				new FirebaseAnalyticsService(c.ResolveNamed<IScheduler>("Background"), c.ResolveNamed<IScheduler>("DispatcherNormal"), () => ContextHelper.Current, ct => c.Resolve<IActivityTracker>().GetCurrent(ct)),
				c.Resolve<IAppCenterAnalyticsService>(),
				new FacebookAnalyticsService(),
			}));

			container.Register<IAnalyticsService>(c =>
			{
				return c.Resolve<CompositeAnalyticsService>();
			});

			// This mapping compiles only because CompositeAnalyticsService implements
			// IFirebaseAnalyticsService. StartPartial's Initialize call therefore lands on the
			// composite.
			container.Register<IFirebaseAnalyticsService>(c =>
			{
				return c.Resolve<CompositeAnalyticsService>();
			});
		}

		/// <summary>
		/// Runs last in InitializePartial. It eagerly resolves IObjectSerializer, so the serializer
		/// must be registered before this point.
		/// </summary>
		private static void InitializeBusinessPartial(Container container)
		{
			// Location uses fine precision, a 6-second search timeout and the periodic request
			// from CreateLocationRequest. Visibility is a delegate, so the current application
			// visibility is read on each use rather than captured once.
			container.Register<ILocationServiceEx>(c => new LocationServiceEx(
				ContextHelper.Current,
				createLocationRequest: CreateLocationRequest,
				scheduler: Schedulers.Default,
				searchTimeout: TimeSpan.FromSeconds(6),
				permissionsService: c.Resolve<IPermissionsService>(),
				precision: GeoCoordinatePrecision.Fine,
				isSourceLogging: true,
				visibility: () => c.Resolve<IApplicationStateService>().ApplicationVisibility,
				uiThreadScheduler: c.ResolveNamed<IScheduler>("DispatcherIdle")));

			// Unlike the lambda registrations around it, this storage is built immediately from
			// the app's files directory path "settings". The one instance is returned for every
			// resolve of the named ISettingsStorage.
			var settingsStorage = new KeyStoreSettingsStorage(container.Resolve<IObjectSerializer>(), ContextHelper.Current.GetFileStreamPath("settings").AbsolutePath, "SETTINGS_STORAGE_KEY_PLACEHOLDER");
			container.Register<ISettingsStorage>("settings", c => settingsStorage);

			// The ApplicationSettings persister wraps that same storage instance under the
			// "settings" key, so it and the named ISettingsStorage read and write the same backing
			// data.
			container.Register<IObservableDataPersister<ApplicationSettings>>(c => settingsStorage.ToDataPersister<ApplicationSettings>("settings"));

			// Static assignment, so the provider applies to every StaticMapControl in the process.
			StaticMapControl.StaticMapProvider = new GoogleSdkStaticMapProvider();

			RegisterAnalytics(container);
		}
		
		/// <summary>
		/// Registers the interpreter pipeline first, then configuration, endpoints and mock
		/// support. Resolution is lazy, so only the registration has to come before any resolve.
		/// </summary>
		private static void InitializeClient(Container container)
		{
			InitializeInterpretersPipeline(container);

			
			// The dependencies are passed as method groups, acting as factories. The configuration
			// service resolves network, serializer and environment services only when it invokes
			// them. configurationType reads the diagnostics environment value on each call.
			container.Register<IConfigurationService>(c => new ConfigurationService(
				networkService: c.Resolve<Fenmerix.Environment.Network.INetworkService>,
				defaultSerializer: c.Resolve<IObjectSerializer>,
				environmentService: c.Resolve<Fenmerix.Environment.Environment.IEnvironmentService>,
				configurationType: () => c.Resolve<IDiagnosticsService>().Environment.Get));

			// Each REST endpoint is built from the current Configuration plus the shared named
			// interpreter builder. A change to the pipeline therefore affects all six endpoints.
			container.Register<IPointsEndpoint>(c => new PointsEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IRewardsEndpoint>(c => new RewardsEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IStoresEndpoint>(c => new StoresEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IProfileEndpoint>(c => new ProfileEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<INotificationsEndpoint>(c => new NotificationsEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			container.Register<IAuthenticationEndpoint>(c => new AuthenticationEndpoint(c.Resolve<IConfigurationService>().Configuration, c.ResolveNamed<InterpreterBuilder>(DefaultInterpretersKey)));
			
			// The place endpoint uses GoogleConfiguration instead and receives no interpreter
			// builder.
			container.Register<IPlaceEndpoint>(c => new GooglePlaceEndpoint(c.Resolve<IConfigurationService>().GoogleConfiguration));

			// Registered under the name "MockAuthentication", so it sits beside the unnamed
			// IAuthenticationEndpoint above instead of replacing it.
			container.Register<IAuthenticationEndpoint>("MockAuthentication", c => new MockAuthenticationEndpoint(c.Resolve<IObjectSerializer>()));
			// The mock data lives in mockdata.json in roaming data. DecorateWithDefaultValue
			// supplies MockDataSet.GetInitialData() as the default, and the result is exposed as
			// an observable on the default scheduler.
			container.Register<IObservableDataPersister<MockDataSet>>("MockPersister", c => DataPersister.CreateFromFile<MockDataSet>(objectSerializer: c.Resolve<IObjectSerializer>(), filename: @"mockdata.json", folder: FolderType.RoamingData).DecorateWithDefaultValue(MockDataSet.GetInitialData()).ToObservablePersister(Schedulers.Default));
			// The `as` cast yields null, rather than throwing, when the resolved points endpoint
			// does not implement IMockDataUpdater.
			container.Register<IMockDataUpdater>(c => (c.Resolve<IPointsEndpoint>() as IMockDataUpdater));
		}

		private static void InitializeInterpretersPipeline(Container container)
		{
			// Interpreters are appended in this sequence. The HTTP 204 to empty interpreter comes
			// first and the generic HTTP error interpreter comes last. Reordering changes which
			// interpreter sees a response before the others.
			container.Register<InterpreterBuilder>(DefaultInterpretersKey, c => InterpreterBuilder.Empty
							.AppendHttp204ToEmptyInterpreter()
							.AppendInterpreter(new HtmlErrorResponseInterpreter())
							.AppendInterpreter(new HttpErrorResponseInterpreter()) //custom 
							.AppendCallInterpreter()
							.AppendEndpointInterpretOverride()
							.AppendHttpErrorInterpreter()
							);
		}

		/// <summary>
		/// The before-phase modules. Each step runs a module's static configuration and then yields
		/// its category name with a delegate that initializes that module against the container.
		/// The caller decides when the delegates run.
		/// </summary>
		private static IEnumerable<(string Category, Action<Container> init)> GetBeforeInitializeModules()
		{
			ApplicationLauncherModuleConfiguration.Initialize();
			yield return ("ApplicationLauncherModule",c => ApplicationLauncherModule.Initialize(c));

			ApplicationOrientationModuleConfiguration.Initialize();
			yield return ("ApplicationOrientationModule",c => ApplicationOrientationModule.Initialize(c));

			ApplicationStateModuleConfiguration.Initialize();
			yield return ("ApplicationStateModule",c => ApplicationStateModule.Initialize(c));

			BackButtonModuleConfiguration.Initialize();
			yield return ("BackButtonModule",c => BackButtonModule.Initialize(c));

			BiometryModuleConfiguration.Initialize();
			yield return ("BiometryModule",c => BiometryModule.Initialize(c));

			BrowserModuleConfiguration.Initialize();
			yield return ("BrowserModule",c => BrowserModule.Initialize(c));

			CalendarModuleConfiguration.Initialize();
			yield return ("CalendarModule",c => CalendarModule.Initialize(c));

			DeviceSettingsModuleConfiguration.Initialize();
			yield return ("DeviceSettingsModule",c => DeviceSettingsModule.Initialize(c));

			DiagnosticsModuleConfiguration.Initialize();
			yield return ("DiagnosticsModule",c => DiagnosticsModule.Initialize(c));

			EmailModuleConfiguration.Initialize();
			yield return ("EmailModule",c => EmailModule.Initialize(c));

			EnvironmentModuleConfiguration.Initialize();
			yield return ("EnvironmentModule",c => EnvironmentModule.Initialize(c));

			MapModuleConfiguration.Initialize();
			yield return ("MapModule",c => MapModule.Initialize(c));

			NetworkModuleConfiguration.Initialize();
			yield return ("NetworkModule",c => NetworkModule.Initialize(c));

			PhoneCallModuleConfiguration.Initialize();
			yield return ("PhoneCallModule",c => PhoneCallModule.Initialize(c));

			PickerModuleConfiguration.Initialize();
			yield return ("PickerModule",c => PickerModule.Initialize(c));

			ScreenBrightnessModuleConfiguration.Initialize();
			yield return ("ScreenBrightnessModule",c => ScreenBrightnessModule.Initialize(c));

			SerializationModuleConfiguration.Initialize();
			yield return ("SerializationModule",c => SerializationModule.Initialize(c));

			SettingsModuleConfiguration.Initialize();
			yield return ("SettingsModule",c => SettingsModule.Initialize(c));

			SmsModuleConfiguration.Initialize();
			yield return ("SmsModule",c => SmsModule.Initialize(c));

			StorageModuleConfiguration.Initialize();
			yield return ("StorageModule",c => StorageModule.Initialize(c));

			ViewActivitiesModuleConfiguration.Initialize();
			yield return ("ViewActivitiesModule",c => ViewActivitiesModule.Initialize(c));
		}

		/// <summary>
		/// The after-phase modules, built the same way as the before phase.
		/// </summary>
		private static IEnumerable<(string Category, Action<Container> init)> GetAfterInitializeModules()
		{
			BackgroundTransferModuleConfiguration.Initialize();
			yield return ("BackgroundTransferModule",c => BackgroundTransferModule.Initialize(c));

			CacheModuleConfiguration.Initialize();
			yield return ("CacheModule",c => CacheModule.Initialize(c));

			DiagnosticsConfigurationModuleConfiguration.Initialize();
			yield return ("DiagnosticsConfigurationModule",c => DiagnosticsConfigurationModule.Initialize(c));

			GlobalPropertiesModuleConfiguration.Initialize();
			yield return ("GlobalPropertiesModule",c => GlobalPropertiesModule.Initialize(c));

			IntentModuleConfiguration.Initialize();
			yield return ("IntentModule",c => IntentModule.Initialize(c));

			IsolatedStorageModuleConfiguration.Initialize();
			yield return ("IsolatedStorageModule",c => IsolatedStorageModule.Initialize(c));

			
			PermissionsModuleConfiguration.Initialize();
			yield return ("PermissionsModule",c => PermissionsModule.Initialize(c));

			QueryModuleConfiguration.Initialize();
			yield return ("QueryModule",c => QueryModule.Initialize(c));

			StethoModuleConfiguration.Initialize();
			// The Stetho configuration still runs, but the yielded delegate is empty, so
			// StethoModule.Initialize is never called from this sequence.
			yield return ("StethoModule",c => { });

			ViewModelModuleConfiguration.Initialize();
			yield return ("ViewModelModule",c => ViewModelModule.Initialize(c));
		}

		/// <summary>
		/// Client registrations first, then InitializeBusiness, then the partial business step. The
		/// last one builds settings storage eagerly and registers analytics, which StartPartial
		/// depends on.
		/// </summary>
		private static void InitializePartial(Container p0)
		{
			InitializeClient(p0);
			InitializeBusiness(p0);
			InitializeBusinessPartial(p0);
		}
		
		/// <summary>
		/// Resolves IFirebaseAnalyticsService, which maps to the composite, and initializes it.
		/// InitializePartial must have registered it first.
		/// </summary>
		private static void StartPartial(Container p0)
		{
			p0.Resolve<IFirebaseAnalyticsService>().Initialize();
		}

		/// <summary>
		/// Only stores the iterators. No module configuration runs here, because the iterator
		/// bodies start on first enumeration.
		/// </summary>
		private static void InitializePhases()
		{
			ApplicationModule.Before = GetBeforeInitializeModules();

			ApplicationModule.After = GetAfterInitializeModules();
		}
		
		/// <summary>
		/// Entry point. It sets the phases and hooks, and nothing is registered in any container
		/// until ApplicationModule invokes InitializePartial.
		/// </summary>
		public static void Initialize()
		{
			InitializePhases();
			ApplicationModule.InitializePartial = p0 => InitializePartial(p0);
			
			ApplicationModule.StartPartial = p0 => StartPartial(p0); 
		}

		/// <summary>
		/// Requests balanced-power accuracy with updates every 60 s (60000 ms), and never faster
		/// than every 30 s (30000 ms). TotalMilliseconds is a double, so 60000.0 is cast to the
		/// long 60000 the API takes.
		/// </summary>
		internal static LocationRequest CreateLocationRequest()
		{
			var locationRequest = new LocationRequest();

			locationRequest.SetPriority(LocationRequest.PriorityBalancedPowerAccuracy);
			locationRequest.SetFastestInterval((long)TimeSpan.FromSeconds(30).TotalMilliseconds);
			locationRequest.SetInterval((long)TimeSpan.FromSeconds(60).TotalMilliseconds);

			return locationRequest;
		}
	}
}
