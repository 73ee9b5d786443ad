/*
 * Builds a DiagnosticsSettings.Builder from a DiagnosticsSettings or an
 * Option<DiagnosticsSettings>, forwards a ConfigurationType or a function over it to the builder's
 * WithEnvironment, and returns that builder for further chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class DiagnosticsSettingsExtensions
	{
		public static DiagnosticsSettings.Builder WithEnvironment(this DiagnosticsSettings entity, ConfigurationType value)
		{
			return new DiagnosticsSettings.Builder(entity)
				.WithEnvironment(value);
		}
		public static DiagnosticsSettings.Builder WithEnvironment(this DiagnosticsSettings entity, Func<ConfigurationType, ConfigurationType> valueSelector)
		{
			return new DiagnosticsSettings.Builder(entity)
				.WithEnvironment(valueSelector);
		}

		/// <summary>
		/// The option is handed to FromOption as it is, with no check here on whether it holds a
		/// value.
		/// </summary>
		public static DiagnosticsSettings.Builder WithEnvironment(this Option<DiagnosticsSettings> optionEntity, ConfigurationType value)
		{
			return DiagnosticsSettings.Builder.FromOption(optionEntity)
				.WithEnvironment(value);
		}
		public static DiagnosticsSettings.Builder WithEnvironment(this Option<DiagnosticsSettings> optionEntity, Func<ConfigurationType, ConfigurationType> valueSelector)
		{
			return DiagnosticsSettings.Builder.FromOption(optionEntity)
				.WithEnvironment(valueSelector);
		}
	}
}
