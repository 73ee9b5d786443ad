/*
 * Builds the Style objects that give a path-drawing control and a password box their size, brush,
 * stretch and template, and serves them from a resource dictionary that is built once and cached.
 * The dictionary property creates the dictionary on first access, merges in the colors dictionary
 * and registers each style key with a ResourceInitializer delegate that points at one of the Get
 * methods. When an initializer runs, its Get method creates a Style, links it to
 * "BasePathControlStyle" through a static resource lookup, and adds setters for fixed values, for
 * brushes looked up by key and for a template that is built on demand. Both singleton classes pass
 * the shared parse context down to every resource lookup, and the second class copies that context
 * from the outer class in its constructor.
 */
using System;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1997 // Since 'function' is an async method, the return keyword must be followed by an expression

namespace Alritec
{
    /// <summary>
    /// GlobalStaticResources
    /// </summary>
    public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style registered under "NoWifiPathControlStyle": a 90 by 110 box drawn
			/// with the "Color02Brush" foreground. The sibling Get methods below follow the same
			/// five-step pattern and differ only in sizes, brush key and template class.
			/// </summary>
			private object Get_70_49()
			{
				// The target type fixes which controls the style applies to, and the PathControl
				// StretchProperty setter further down depends on that type.
				var nsret_49 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// The base style is resolved at the moment this style is built. If the lookup
					// fails, or the resolved value is not a Style, the `as` cast yields null and
					// the style stands alone with no inherited setters.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				// The literal is cast to double because WidthProperty holds a double, and a boxed
				// int would not match the property type.
				nsret_49.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)90)
				);
				// With Stretch set to Uniform below, the drawing scales to fit this 90 by 110 box
				// and keeps its aspect ratio, so one dimension may be left partly empty.
				nsret_49.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)110)
				);
				// The brush is not a fixed object. The helper builds a setter that looks up the
				// "Color02Brush" key through the parse context, so the brush comes from whatever
				// dictionary supplies that key.
				nsret_49.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color02Brush",
						__ParseContext_,
						null)
				);
				// Uniform stretch scales the path evenly on both axes, so icons drawn at a
				// different native size still fit the Width and Height set above without
				// distortion.
				nsret_49.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				// The double lambda delays the work. The SetterValueProviderHandler produces the
				// ControlTemplate only when the setter's value is requested, and the template's
				// own factory calls Build() to create a fresh visual tree for each templated
				// control.
				nsret_49.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC47().Build()))
					)
				);
				// Returned as object because the ResourceInitializer delegate type expects an
				// untyped result.
				return nsret_49;
			}
			/// <summary>
			/// Builds "UpwardChevronPathControlStyle". Only Width (16) is set here, so the height
			/// comes from the base style, if that style sets one, or from layout.
			/// </summary>
			private object Get_70_50()
			{
				var nsret_50 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				// Width 16 paired with Uniform stretch: the icon scales to 16 units wide and keeps
				// its proportions.
				nsret_50.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)16)
				);
				// This style uses "Color01Brush" rather than the "Color02Brush" used by the 90 by
				// 110 style above.
				nsret_50.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color01Brush",
						__ParseContext_,
						null)
				);
				nsret_50.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				// Each style points at its own template class (RDSC48 here), so two styles with
				// identical setters can still draw different shapes.
				nsret_50.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC48().Build()))
					)
				);
				return nsret_50;
			}
			/// <summary>
			/// Builds "DownwardChevronPathControlStyle". Its setters match those of the upward
			/// chevron (width 16, "Color01Brush", Uniform), and only the template class differs
			/// (RDSC49), which is where the two shapes part.
			/// </summary>
			private object Get_70_51()
			{
				var nsret_51 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				nsret_51.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)16)
				);
				nsret_51.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color01Brush",
						__ParseContext_,
						null)
				);
				nsret_51.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				nsret_51.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC49().Build()))
					)
				);
				return nsret_51;
			}
			/// <summary>
			/// Builds "TinyPinPathControlStyle": a 16 by 19 box with the "Color11Brush" foreground
			/// and the RDSC50 template.
			/// </summary>
			private object Get_70_52()
			{
				var nsret_52 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				nsret_52.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)16)
				);
				// Height 19 with Width 16 gives a box slightly taller than wide. Uniform stretch
				// fits the path inside that box without distorting it.
				nsret_52.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)19)
				);
				// The key is resolved through the parse context, so a missing "Color11Brush" entry
				// affects only this Foreground setter and not the other setters of the style.
				nsret_52.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color11Brush",
						__ParseContext_,
						null)
				);
				nsret_52.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				nsret_52.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC50().Build()))
					)
				);
				return nsret_52;
			}
			/// <summary>
			/// Builds "RegisterYellowSunPathControlStyle": a wide 133 by 64 box using
			/// "Color02Brush" and the RDSC51 template.
			/// </summary>
			private object Get_70_53()
			{
				var nsret_53 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				// At 133 by 64 the box is roughly twice as wide as tall. A path with a squarer
				// shape is limited by the 64 height and leaves horizontal space unused.
				nsret_53.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)133)
				);
				nsret_53.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)64)
				);
				nsret_53.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color02Brush",
						__ParseContext_,
						null)
				);
				nsret_53.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				nsret_53.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC51().Build()))
					)
				);
				return nsret_53;
			}
			/// <summary>
			/// Builds "Register75BonusPointsPathControlStyle": an 84 by 85 box using "Color01Brush"
			/// and the RDSC52 template.
			/// </summary>
			private object Get_70_54()
			{
				var nsret_54 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				nsret_54.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)84)
				);
				nsret_54.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)85)
				);
				nsret_54.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color01Brush",
						__ParseContext_,
						null)
				);
				nsret_54.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				nsret_54.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC52().Build()))
					)
				);
				return nsret_54;
			}
			/// <summary>
			/// Builds "IxmeriaCardLinkedControlStyle": a 20 by 20 square using "Color10Brush" and
			/// the RDSC53 template.
			/// </summary>
			private object Get_70_55()
			{
				var nsret_55 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
				};
				nsret_55.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)20)
				);
				// With equal width and height, Uniform stretch fits the path's longer side to 20.
				nsret_55.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)20)
				);
				nsret_55.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color10Brush",
						__ParseContext_,
						null)
				);
				nsret_55.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform)
				);
				nsret_55.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC53().Build()))
					)
				);
				return nsret_55;
			}
			/// <summary>
			/// Lazily builds and caches the dictionary that maps each style key to its initializer.
			/// Every later access returns the same instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary
            {
                get
                {
					// A null field means the dictionary has not been built yet. Once it is
					// assigned, this block is skipped and no initializers are registered a second
					// time.
					if(_PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary == null)
					{
						// Built in a local variable so that the cached field stays null until
						// every key has been added.
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// The dictionary is marked as parsing while its entries are filled in.
							// CreationComplete() is called at the end, after Source is set, to
							// close that phase.
							IsParsing = true,
						};
						// The colors dictionary is merged before any key is added, so its entries
						// can be reached through this dictionary's lookups.
						dictionary.MergedDictionaries.Add(GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						// Each entry stores a delegate, not a finished Style. The Get method runs
						// when the dictionary invokes the initializer, so styles that are never
						// looked up are never built.
						dictionary["BasePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_1);
						dictionary["GaugeGradationPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_2);
						dictionary["GaugeNeedlePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_3);
						dictionary["MenuHomePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_4);
						dictionary["MenuRewardsPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_5);
						dictionary["MenuCardPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_6);
						dictionary["MenuLocationsPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_7);
						dictionary["MenuMorePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_8);
						dictionary["SearchPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_9);
						dictionary["MapPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_10);
						dictionary["ListPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_11);
						dictionary["FilterPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_12);
						dictionary["CheckPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_13);
						dictionary["CurrentLocationPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_14);
						dictionary["ClosePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_15);
						dictionary["RewardPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_16);
						dictionary["FuelPumpPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_17);
						dictionary["ChevronPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_18);
						dictionary["ClockPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_19);
						dictionary["TryAgainControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_20);
						dictionary["ArrowControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_21);
						dictionary["SelectControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_22);
						dictionary["EmailControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_23);
						dictionary["PasswordControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_24);
						dictionary["LocationPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_25);
						dictionary["EyeRevealControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_26);
						dictionary["CardPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_27);
						dictionary["BarcodePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_28);
						dictionary["ArrowPreviousPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_29);
						dictionary["ArrowNextPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_30);
						dictionary["PromoCodePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_31);
						dictionary["HumanPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_32);
						dictionary["IconPlayPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_33);
						dictionary["IconClosePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_34);
						dictionary["BigPinPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_35);
						dictionary["CarPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_36);
						dictionary["MunchiesPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_37);
						dictionary["OneDollarEqualsTwoPointsPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_38);
						dictionary["PumpPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_39);
						dictionary["OneLiterEqualsTOnePointsPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_40);
						dictionary["GiftPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_41);
						dictionary["RegisterPushpinPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_42);
						dictionary["MorePageDecorationControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_43);
						dictionary["PhoneAlertPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_44);
						dictionary["RewardChoicePathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_45);
						dictionary["MediumPinPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_46);
						dictionary["PinStarPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_47);
						dictionary["NoWifiBigPinPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_48);
						// The key names are the lookup strings that consumers use. Renaming a key
						// here without updating its callers breaks those lookups, while the Get
						// method it points to can change freely.
						dictionary["NoWifiPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_49);
						dictionary["UpwardChevronPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_50);
						dictionary["DownwardChevronPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_51);
						dictionary["TinyPinPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_52);
						dictionary["RegisterYellowSunPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_53);
						dictionary["Register75BonusPointsPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_54);
						dictionary["IxmeriaCardLinkedControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_70_55);
						// The field is assigned before Source is set and before CreationComplete()
						// is called, so any call made during those two steps that reads this
						// property gets the same dictionary back instead of starting a second
						// build.
						_PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary = dictionary;
						// Sets the source address this dictionary is identified by.
						_PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PathControl.xaml");
						// Ends the parsing phase that began with IsParsing = true. This is the
						// last step before the cached dictionary is handed out.
						_PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary.CreationComplete();
					}
					// Returns the cached instance on every call after the first.
					return _PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary;
                }
            }
			/// <summary>
			/// The provider interface returns the same cached dictionary as the internal property,
			/// so both access paths share one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary;
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "2.3.0.0")]
		internal sealed partial class ResourceDictionarySingleton__69 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The static instance.
			/// </summary>
			private static ResourceDictionarySingleton__69 _instance;
			/// <summary>
			/// Cached dictionary for the password box styles. It starts out null.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary;
			/// <summary>
			/// Gets the instance.
			/// </summary>
			internal static ResourceDictionarySingleton__69 Instance
			{
				// Creates the singleton on first access and returns that same instance afterwards.
				get
				{
					// This is a plain null check, so the private constructor runs on first access,
					// and only again if the field somehow reads as null later.
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__69();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Gets the XAML parse context for the file.
			/// </summary>
			/// <returns>The parse context</returns>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } 

			/// <summary>
				/// Constructor
				/// </summary>
				private ResourceDictionarySingleton__69()
									{
					// Copies the outer class's parse context so that every resource lookup made by
					// this class's Get methods uses the same context.
					__ParseContext_ = GlobalStaticResources.__ParseContext_;
				}

			/// <summary>
			/// Builds an implicit-style candidate for PasswordBox: a font family and a foreground
			/// looked up by key, a Medium weight, size 13, and its own template.
			/// </summary>
			private object Get_69_1()
			{
				// Unlike the PathControl styles, this style has no BasedOn, so only the setters
				// listed here apply from this style.
				var nsret_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
				// The font family is looked up under "FontFamily01Medium" through the parse
				// context rather than given as a fixed value.
				nsret_1.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						"FontFamily01Medium",
						__ParseContext_,
						null)
				);
				nsret_1.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color03Brush",
						__ParseContext_,
						null)
				);
				// FontWeights.Medium is set next to the "Medium" font family resource, so the
				// requested weight agrees with that family.
				nsret_1.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
						value: global::Windows.UI.Text.FontWeights.Medium)
				);
				// Cast to double because FontSizeProperty holds a double.
				nsret_1.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						value: (double)13)
				);
				// Follows the same delayed template pattern as the PathControl styles: the
				// ControlTemplate is created when the setter value is requested, and Build()
				// creates a new visual tree for each password box.
				nsret_1.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PasswordBox_f002542a8626c522b6a24371eb3fbb0b_PasswordBoxRDSC0().Build()))
					)
				);
				// Returned as object to fit the untyped initializer signature used by the
				// dictionary entries.
				return nsret_1;
			}
		}
	}
}
