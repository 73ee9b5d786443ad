using System;
using System.Reactive.Concurrency;
using CommonServiceLocator;
using Fenmerix.Modules.Application;
using Fenmerix.Modules.Core;
using Fenmerix.View.MessageDialog;
using Microsoft.Extensions.Logging;
using NLog.Config;
using NLog.Targets;
using velneNex.Fenmerix.Patterns.IoC;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The container and the modules as the application's start builds them.
	/// </summary>
	public class ModulesTests
	{
		/// <summary>
		/// The core configuration, then the container build of the start: the container becomes the ambient
		/// service locator (named registrations by key), the generic schedulers are registered, Uno's injection
		/// resolves from it, and with file logging on (as the diagnostics switch stores it) the registered logger
		/// factory writes through NLog.
		/// </summary>
		[Fact]
		public void Start_builds_the_container_of_the_core_modules_and_its_loggers_write_through_NLog()
		{
			var memory = new MemoryTarget("memory") { Layout = "${logger}|${message}" };
			var configuration = new LoggingConfiguration();
			configuration.AddRuleForAllLevels(memory);

			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", Android.App.Application.Context.FilesDir.AbsolutePath); // the personal folder, as the device sets it
			Fenmerix.Modules.Loggers.LoggersModuleConfiguration.SetIsFileLoggingEnabled(true);
			CoreModuleConfiguration.Initialize();
			var container = ApplicationInitializer.BuildContainer();
			Fenmerix.Modules.Loggers.LoggersModuleConfiguration.SetIsFileLoggingEnabled(false);
			NLog.LogManager.Configuration = configuration;

			Assert.Same(container, ServiceLocator.Current.GetInstance<Container>());
			Assert.Same(velneNex.Fenmerix.Concurrency.Schedulers.Default, ServiceLocator.Current.GetInstance<IScheduler>("Background"));
			var resolver = container.Resolve<Uno.DependencyResolver>();
			var loggerFactory = (ILoggerFactory)resolver(typeof(ILoggerFactory), null);
			Assert.Same(container.Resolve<ILoggerFactory>(), loggerFactory);

			loggerFactory.CreateLogger("Alritec.ModulesTests").LogInformation("started");
			NLog.LogManager.Flush();

			Assert.Contains("Alritec.ModulesTests|started", memory.Logs);
		}

		/// <summary>
		/// The start's module initializer and container build register the services the view models inject;
		/// analytics resolve to the one composite that sends to every analytics back end.
		/// </summary>
		[Fact]
		public void Modules_initializer_registers_the_services_the_view_models_inject()
		{
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			ModulesInitializer.Initialize();
			var container = ApplicationInitializer.BuildContainer();

			Assert.NotNull(container.Resolve<Alritec.Business.IAuthenticationService>());
			Assert.NotNull(container.Resolve<Alritec.Business.IProfileService>());
			Assert.NotNull(container.Resolve<Alritec.Business.IRewardsService>());
			Assert.NotNull(container.Resolve<Alritec.Business.IStoresService>());
			Assert.NotNull(container.Resolve<Alritec.Business.IPointsService>());
			Assert.NotNull(container.Resolve<Alritec.Business.IApplicationSettingsService>());
			Assert.NotNull(container.Resolve<IMessageDialogService>());
			Assert.Same(container.Resolve<Alritec.Business.CompositeAnalyticsService>(), container.Resolve<Fenmerix.Analytics.Core.IAnalyticsService>());
		}

		/// <summary>
		/// A registration's factory runs at the first resolution, once: later resolutions get the same
		/// instance. A named registration is apart from the unnamed one, registering again replaces, and an
		/// unregistered service fails.
		/// </summary>
		[Fact]
		public void Container_creates_each_registration_once_at_first_resolution()
		{
			var container = new Container();
			var created = 0;
			container.Register<object>(c => { created++; return new object(); });
			container.Register<object>("named", c => "named");

			Assert.Equal(0, created);
			var first = container.Resolve<object>();
			Assert.Same(first, container.Resolve<object>());
			Assert.Equal(1, created);
			Assert.Equal("named", container.ResolveNamed<object>("named"));

			container.Register<object>(c => "replaced");
			Assert.Equal("replaced", container.Resolve<object>());
			Assert.Throws<ResolutionException>(() => container.Resolve<string>());
		}
	}
}
