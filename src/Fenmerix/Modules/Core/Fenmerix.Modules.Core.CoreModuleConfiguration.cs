/*
 * Prepares the Core module's start-up by giving CoreModule two lazily built sequences, Before and
 * After, and a do-nothing InitializePartial hook. Each sequence entry pairs a module name with a
 * lambda that passes a Container to that module's Initialize. The matching configuration class's
 * Initialize runs just before its entry is yielded. Because the sequences are iterators, none of
 * this runs until something enumerates them.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.AppCenter;
using Fenmerix.Modules.ErrorHandler;
using Fenmerix.Modules.Linker;
using Fenmerix.Modules.Loggers;
using Fenmerix.Modules.PerformanceCounter;
using Fenmerix.Modules.Schedulers;
using Fenmerix.Modules.UISchedulers;
using Fenmerix.Modules.UnoModule;
namespace Fenmerix.Modules.Core
{
	/// <summary>
	/// Initialization Data Class for Module Core
	/// </summary>
	public class CoreModuleConfiguration
	{
		/// <summary>
		/// Calling this runs nothing. Each enumeration walks six entries in a fixed order and calls
		/// every configuration Initialize right before yielding its pair. A partly read sequence
		/// therefore leaves later configurations uncalled, and a second enumeration calls them all
		/// again.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<(string Name, Action<Container> Action)> GetBeforeInitializeModules()
		{
			Fenmerix.Modules.AppCenter.AppCenterModuleConfiguration.Initialize();
			yield return ("AppCenterModule", c => Fenmerix.Modules.AppCenter.AppCenterModule.Initialize(c));
			Fenmerix.Modules.ErrorHandler.ErrorHandlerModuleConfiguration.Initialize();
			yield return ("ErrorHandlerModule", c => Fenmerix.Modules.ErrorHandler.ErrorHandlerModule.Initialize(c));
			Fenmerix.Modules.Linker.LinkerModuleConfiguration.Initialize();
			yield return ("LinkerModule", c => Fenmerix.Modules.Linker.LinkerModule.Initialize(c));
			Fenmerix.Modules.PerformanceCounter.PerformanceCountersModuleConfiguration.Initialize();
			yield return ("PerformanceCountersModule", c => Fenmerix.Modules.PerformanceCounter.PerformanceCountersModule.Initialize(c));
			Fenmerix.Modules.UISchedulers.UISchedulersModuleConfiguration.Initialize();
			yield return ("UISchedulersModule", c => Fenmerix.Modules.UISchedulers.UISchedulersModule.Initialize(c));
			Fenmerix.Modules.UnoModule.UnoModuleConfiguration.Initialize();
			yield return ("UnoModule", c => Fenmerix.Modules.UnoModule.UnoModule.Initialize(c));
		}
		/// <summary>
		/// Uses the same lazy pattern with three entries, yielding GenericSchedulers, Loggers and
		/// FenmerixLoggers in that order. Each enumeration reruns the three configuration calls.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<(string Name, Action<Container> Action)> GetAfterInitializeModules()
		{
			Fenmerix.Modules.Schedulers.GenericSchedulersModuleConfiguration.Initialize();
			yield return ("GenericSchedulersModule", c => Fenmerix.Modules.Schedulers.GenericSchedulersModule.Initialize(c));
			Fenmerix.Modules.Loggers.LoggersModuleConfiguration.Initialize();
			yield return ("LoggersModule", c => Fenmerix.Modules.Loggers.LoggersModule.Initialize(c));
			// Loggers and FenmerixLoggers are two separate modules that share one namespace. Both
			// are listed, in this order.
			Fenmerix.Modules.Loggers.FenmerixLoggersModuleConfiguration.Initialize();
			yield return ("FenmerixLoggersModule", c => Fenmerix.Modules.Loggers.FenmerixLoggersModule.Initialize(c));
		}
		private static void InitializePhases()
		{
			// Only the iterator objects are stored; no module configuration code runs at this
			// point.
			CoreModule.Before = GetBeforeInitializeModules();
			CoreModule.After = GetAfterInitializeModules();
		}
    public static void Initialize()
		{
			InitializePhases();
			// Replaces InitializePartial with a lambda that ignores its Container argument and
			// does nothing.
			CoreModule.InitializePartial = c => {};
		}
	}
}
