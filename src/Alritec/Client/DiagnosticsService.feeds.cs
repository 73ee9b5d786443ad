/*
 * Exposes persisted diagnostics settings as lazily built feed states. The raw state comes from the
 * injected persister factory, a second state layers default settings over it, and the public
 * Environment state reads and writes a single field of that defaulted state. Each factory receives
 * the service instance, so instance fields must be set before a state is first used.
 */
using System;
using Uno;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Persistence;

namespace Alritec.Client
{
    partial class DiagnosticsService
    {
        static velneNex.Fenmerix.Patterns.Feeds.Feeds<Alritec.Client.DiagnosticsService> _feeds;

        private Func<IObservableDataPersister<DiagnosticsSettings>> _diagnosticsSettingsPersister;
        public DiagnosticsService(Func<IObservableDataPersister<DiagnosticsSettings>> diagnosticsSettingsPersister)
        {
            // Assigned before Initialize runs, so any state built during initialization can
            // already read the persister.
            _diagnosticsSettingsPersister = diagnosticsSettingsPersister;
            Initialize();
        }

        private velneNex.Fenmerix.Patterns.Feeds.State<DiagnosticsSettings> DiagnosticsSettings { get; } = _feeds.GetState<DiagnosticsService, DiagnosticsSettings>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<DiagnosticsService, State<DiagnosticsSettings>>.Factory(that => _feeds.StateFromDataPersister(that._diagnosticsSettingsPersister)));

        /// <summary>
        /// Reads fall back to DiagnosticsSettings.Default when nothing is stored. Writes ignore the
        /// current parent and store the new value as it is.
        /// </summary>
        private velneNex.Fenmerix.Patterns.Feeds.State<DiagnosticsSettings> DiagnosticsSettingsWithDefaultValues { get; } = _feeds.GetState<DiagnosticsService, DiagnosticsSettings>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<DiagnosticsService, State<DiagnosticsSettings>>.Factory(that => that.StateFromState(that.DiagnosticsSettings, current => current.SomeOrDefault(global::Alritec.Client.DiagnosticsSettings.Default), (currentParent, newValue) => newValue, "DiagnosticsSettingsWithDefaultValues")));

        /// <summary>
        /// Reads yield Some(Environment), or None when the settings are absent. Writes copy the
        /// parent with the new environment.
        /// </summary>
        public velneNex.Fenmerix.Patterns.Feeds.State<ConfigurationType> Environment { get; } = _feeds.GetState<DiagnosticsService, ConfigurationType>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<DiagnosticsService, State<ConfigurationType>>.Factory(that => that.StateFromState(that.DiagnosticsSettingsWithDefaultValues, current => current.SomeOrDefault().SelectOrDefault(s => Option.Some(s.Environment), Option.None<ConfigurationType>()), (currentParent, newValue) => currentParent.WithEnvironment((ConfigurationType)newValue), name: "Environment")));
    }
}
