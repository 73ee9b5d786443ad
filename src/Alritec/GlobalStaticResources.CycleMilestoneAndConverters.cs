/*
 * Supplies lazily built XAML resource dictionaries for the app's global resources through provider
 * classes that implement Uno.UI.IXamlResourceDictionaryProvider. One provider builds the
 * dictionary of CycleMilestone styles. Another holds factory methods that create value converters
 * and fill their properties with brushes and styles looked up by key. Each provider copies the
 * shared GlobalStaticResources.__ParseContext_ when it is constructed, so all of its key lookups
 * use that context. Dictionary entries are stored as initializers, so a style or converter is only
 * created when its key is first requested.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__33 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Hands out the CycleRewardRow dictionary property of this same partial class, so
			/// callers reach it through the provider interface.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary;
			}
		}
		internal sealed class ResourceDictionarySingleton__32 : Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__32 _instance;
			/// <summary>
			/// The instance is created on the first read of Instance and the same object is
			/// returned after that.
			/// </summary>
			internal static ResourceDictionarySingleton__32 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__32());
			private Windows.UI.Xaml.ResourceDictionary _CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__32()
			{
				// Keeps the shared parse context so that ResolveResourceStatic calls in Get_32_2
				// resolve keys against the global resources.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the keyed style that supplies CycleMilestone's template. The setter value is
			/// a provider delegate, so the ControlTemplate is created only when the setter is
			/// applied. The template factory then builds a new visual tree each time the template
			/// is materialized.
			/// </summary>
			private object Get_32_1()
				=> new Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleMilestone))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_CycleMilestoneRDSC0().Build())))
					}
				};
			/// <summary>
			/// Builds the implicit style for CycleMilestone, which inherits from the keyed style.
			/// If "DefaultCycleMilestonesStyle" cannot be resolved, or resolves to something that
			/// is not a Style, BasedOn becomes null and the implicit style carries no setters.
			/// </summary>
			private object Get_32_2()
				=> new Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleMilestone))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCycleMilestonesStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
			internal Windows.UI.Xaml.ResourceDictionary CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary
			{
				get
				{
					// Builds the dictionary on first access only, and later reads return the
					// cached instance.
					if (_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary == null)
					{
						// Each entry is a ResourceInitializer, so Get_32_1 or Get_32_2 runs only
						// when its key is first looked up. Both the string key and the type key
						// must be present, because the type-keyed style refers to the string-keyed
						// one.
						_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary() { IsParsing = true , ["DefaultCycleMilestonesStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_32_1) , [typeof(global::Alritec.Views.Controls.CycleMilestone)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_32_2) };
						_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CycleMilestone.xaml");
						// Ends the parsing phase that was opened by IsParsing = true, once the
						// entries and Source have been set.
						_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary.CreationComplete();
					}
					return _CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7()
			{
				// Registers this provider as the source of the default style for CycleMilestone.
				Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.CycleMilestone), this, false);
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__29 : Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__29 _instance;
			/// <summary>
			/// Lazy singleton, the same pattern as ResourceDictionarySingleton__32.
			/// </summary>
			internal static ResourceDictionarySingleton__29 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__29());
			private Windows.UI.Xaml.ResourceDictionary _Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary;
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__29()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Creates a converter whose active and inactive values are two brushes resolved by
			/// key. A key that cannot be resolved leaves that value null.
			/// </summary>
			private object Get_29_38()
				=> Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply(
						new global::Alritec.Views.Converters.FromCurrentMenuPageToForeground(),
						(global::Alritec.Views.Converters.FromCurrentMenuPageToForeground c0) => 
						{
							c0.ActiveValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var activeValue, __ParseContext_) ? activeValue : null;
							c0.InactiveValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var inactiveValue, __ParseContext_) ? inactiveValue : null;
						});
			/// <summary>
			/// Creates an icon converter with six style values, one per reward category: generic,
			/// food, drink, lotto, fuel and car wash. Each value is resolved by its own key and
			/// falls back to null when the key is missing.
			/// </summary>
			private object Get_29_39()
				=> Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply(
						new global::Alritec.Views.Converters.FromRewardIconTypeToIconPathConverter(),
						(global::Alritec.Views.Converters.FromRewardIconTypeToIconPathConverter c1) => 
						{
							c1.GenericValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GenericIconPathControlStyle", out var genericValue, __ParseContext_) ? genericValue : null;
							c1.FoodValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FoodIconPathControlStyle", out var foodValue, __ParseContext_) ? foodValue : null;
							c1.DrinkValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DrinkIconPathControlStyle", out var drinkValue, __ParseContext_) ? drinkValue : null;
							c1.LottoValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LottoIconPathControlStyle", out var lottoValue, __ParseContext_) ? lottoValue : null;
							c1.FuelValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FuelIconPathControlStyle", out var fuelValue, __ParseContext_) ? fuelValue : null;
							c1.CarWashValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CarWashIconPathControlStyle", out var carWashValue, __ParseContext_) ? carWashValue : null;
						});
			/// <summary>
			/// Creates a validation converter. DefaultValue and ValidValue both resolve to
			/// "Color05Brush", so only the error state, with "Color06Brush", looks different from
			/// the others.
			/// </summary>
			private object Get_29_43()
				=> Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply(
						new global::Alritec.Views.Converters.FromFieldValidationStateToCustomValueConverter(),
						(global::Alritec.Views.Converters.FromFieldValidationStateToCustomValueConverter c2) => 
						{
							c2.DefaultValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var defaultValue, __ParseContext_) ? defaultValue : null;
							c2.ValidValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var validValue, __ParseContext_) ? validValue : null;
							c2.ErrorValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color06Brush", out var errorValue, __ParseContext_) ? errorValue : null;
						});
			/// <summary>
			/// Creates a transaction converter that maps earned entries to "Color01Brush" and
			/// adjusted entries to "Color02Brush". Either value is null if its key is not found.
			/// </summary>
			private object Get_29_60()
				=> Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions.Converters_deff34f875553f89e578ceade05a928c_XamlApply(
						new global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter(),
						(global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter c3) => 
						{
							c3.EarnedValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var earnedValue, __ParseContext_) ? earnedValue : null;
							c3.AdjustedValue = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color02Brush", out var adjustedValue, __ParseContext_) ? adjustedValue : null;
						});
		}
	}
}
