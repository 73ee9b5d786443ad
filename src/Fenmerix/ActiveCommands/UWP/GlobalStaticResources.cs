/*
 * Builds and registers the XAML styles for the ActiveButton control and a resource dictionary that
 * exposes them. Initialize, which the static constructor calls, runs once and sets up five
 * dependent resource classes in three passes: all their Initialize calls, then all their
 * default-style registrations, then all their dictionary registrations by source.
 * RegisterDefaultStyles makes Entry0_2 the default style of ActiveButton, and
 * RegisterResourceDictionariesBySource maps an ms-appx URI to a factory for the dictionary.
 * Entry0_2 is an empty style based on Entry0_1, which carries all the setters. Both styles and the
 * dictionary are built on first access and then kept in static fields.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Xaml.Core;
namespace Fenmerix.ActiveCommands.UWP
{
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Each of these three flags lets its public method do its work at most once; they are only
		/// ever set to true.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		/// <summary>
		/// Each style has a flag and a backing field. The getter fills the field before setting the
		/// flag, and later reads return the cached instance.
		/// </summary>
		private static bool _Entry0_1Initialized;
		private static global::Windows.UI.Xaml.Style __Entry0_1BackingField;
		private static bool _Entry0_2Initialized;
		private static global::Windows.UI.Xaml.Style __Entry0_2BackingField;
		/// <summary>
		/// Stays null until the dictionary property is first read; that null test is the cache
		/// check.
		/// </summary>
		private static global::Windows.UI.Xaml.ResourceDictionary _ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary;

		/// <summary>
		/// Names this assembly for resource lookups. It is passed to every theme-resource
		/// resolution and to the dictionary registration below.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Fenmerix.ActiveCommands.UWP" };

		/// <summary>
		/// Any first use of this class, including reads of the style properties, runs Initialize
		/// before anything else.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		/// <summary>
		/// The flag is set before the dependency calls, so a nested call back into this method
		/// returns at once instead of repeating them. This class's own RegisterDefaultStyles and
		/// RegisterResourceDictionariesBySource are not called here, so callers must invoke them
		/// separately.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_ActiveButton_51229f35766d25d7cb984839b1b13a2b();
			}
		}

		/// <summary>
		/// Only a factory lambda is registered, so the dictionary and its styles are built when the
		/// URI is first resolved, not here.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					"ms-appx:///Fenmerix.ActiveCommands.UWP/Styles/ActiveButton.xaml",
					__ParseContext_,
					() => global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary
				);
			}
		}

		private static void RegisterDefaultStyles_ActiveButton_51229f35766d25d7cb984839b1b13a2b()
		{
			// The lambda defers building Entry0_2, and through its BasedOn also Entry0_1, until
			// the default style is actually requested.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ActiveButton), () => Entry0_2, false);
		}

		/// <summary>
		/// Holds all setters for ActiveButton. Theme-resource setters resolve their key only when
		/// the value lambda runs, and they also pass the key name to
		/// ApplyThemeResourceUpdateValues. When a key does not resolve, the brushes and the font
		/// family fall back to null, the border thickness to a zero Thickness and the font size to
		/// 0.0.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry0_1
		{
			get
			{
				if (!_Entry0_1Initialized)
				{
					var _o_ = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlBackgroundBaseLowBrush", out var __value, __ParseContext_) ? __value as global::Windows.UI.Xaml.Media.Brush : null),
						"SystemControlBackgroundBaseLowBrush",
						__ParseContext_));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlForegroundBaseHighBrush", out var __value, __ParseContext_) ? __value as global::Windows.UI.Xaml.Media.Brush : null),
						"SystemControlForegroundBaseHighBrush",
						__ParseContext_));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlForegroundTransparentBrush", out var __value, __ParseContext_) ? __value as global::Windows.UI.Xaml.Media.Brush : null),
						"SystemControlForegroundTransparentBrush",
						__ParseContext_));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("ButtonBorderThemeThickness", out var __value, __ParseContext_) ? (global::Windows.UI.Xaml.Thickness)__value : default(global::Windows.UI.Xaml.Thickness)),
						"ButtonBorderThemeThickness",
						__ParseContext_));
					// Thickness takes left, top, right, bottom, so this gives 8 on the left and
					// right and 12 above and below.
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8.0, 12.0, 8.0, 12.0)));
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("ContentControlThemeFontFamily", out var __value, __ParseContext_) ? __value as global::Windows.UI.Xaml.Media.FontFamily : null),
						"ContentControlThemeFontFamily",
						__ParseContext_));
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
					_o_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, () => global::Uno.UI.ResourceResolver.ResolveResourceStatic("ControlContentThemeFontSize", out var __value, __ParseContext_) ? (double)__value : 0.0),
						"ControlContentThemeFontSize",
						__ParseContext_));
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
					// The template gets a factory that creates a new builder on every call and
					// returns its Build result, so no built content instance is shared between
					// calls.
					_o_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, () => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._ActiveButton_51229f35766d25d7cb984839b1b13a2b_ActiveButtonRDSC0().Build())));
					__Entry0_1BackingField = _o_;
					_Entry0_1Initialized = true;
				}
				return __Entry0_1BackingField;
			}
		}

		/// <summary>
		/// An empty style whose only content is BasedOn; its first read also forces Entry0_1 to be
		/// built.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Entry0_2
		{
			get
			{
				if (!_Entry0_2Initialized)
				{
					var _o_ = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					_o_.BasedOn = Entry0_1;
					__Entry0_2BackingField = _o_;
					_Entry0_2Initialized = true;
				}
				return __Entry0_2BackingField;
			}
		}

		/// <summary>
		/// Entries are added while IsParsing is true, and CreationComplete is called afterwards.
		/// Each value is a ResourceInitializer, so a style is built only when its entry is read.
		/// The string key yields Entry0_1, and the type key yields Entry0_2 as the implicit style
		/// of ActiveButton.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary
		{
			get
			{
				if (_ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary == null)
				{
					var _o_ = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
					_o_["DefaultActiveButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_1);
					_o_[typeof(global::Fenmerix.View.Controls.ActiveButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_2);
					_ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary = _o_;
					// The Source set here uses the ms-resource scheme, unlike the ms-appx URI
					// under which the dictionary is registered.
					_ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/ActiveButton.xaml");
					_ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary.CreationComplete();

				}
				return _ActiveButton_51229f35766d25d7cb984839b1b13a2b_ResourceDictionary;
			}
		}
	}
}
