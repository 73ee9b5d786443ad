/*
 * Builds XAML resource dictionaries and PathControl styles for the Uno UI runtime. One provider
 * assembles a RadioButton styles dictionary on first request. It merges a colors dictionary into
 * it, registers four keyed style initializers, records the source URI and completes creation. It
 * then hands the same dictionary out through the provider interface. A second provider is a lazily
 * created single instance that shares the outer class's parse context; each of its Get_70_n
 * methods returns a new PathControl Style, most of them inheriting from the style keyed
 * "BasePathControlStyle", taking a foreground brush by key, stretching content uniformly and
 * attaching a template built on demand.
 */
namespace Alritec
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__72 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily built on first read. The null check means the dictionary is assembled once
			/// per instance and each later read returns the cached reference. Reads through
			/// GetResourceDictionary land here too, so both routes share one dictionary.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary
			{
				get
				{
					if(_RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary == null)
					{
						// parent refers to this same instance; it is used only for the store into
						// the backing field further down.
						var parent = this;
						// IsParsing starts as true while entries are still being added.
						// CreationComplete at the end closes that phase, so a new step belongs
						// before that call if it is part of populating the dictionary.
						_RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary = 
						new Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
						};
						// dictionary is a second name for the same object, so writes through
						// either name land in one dictionary.
						Windows.UI.Xaml.ResourceDictionary dictionary = _RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary;
						// The colors dictionary is merged before any key is written. Lookups on
						// this dictionary fall through to merged dictionaries when a key is not
						// found among its own entries, which is how brush keys used by these
						// styles can be reached.
						_RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						// These four keys are the only entries the dictionary holds itself;
						// anything else reachable through it comes from the merged colors
						// dictionary.
						const string KeyString0 = "MultipleChoiceRewardRadioButtonStyle";
						const string KeyString1 = "RadioButton01Style";
						const string KeyString2 = "ItemTemplateFilterRadioButtonStyle";
						const string KeyString3 = "TransactionHistoryPeriodRadioButtonStyle";
						// Each key maps to a ResourceInitializer delegate rather than a finished
						// object, so the style behind a key is produced by the named Get_72_n
						// method only when that key is resolved, not while the dictionary is being
						// filled.
						dictionary[KeyString0] = (Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_72_1;
						dictionary[KeyString1] = (Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_72_2;
						dictionary[KeyString2] = (Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_72_3;
						dictionary[KeyString3] = (Windows.UI.Xaml.ResourceDictionary.ResourceInitializer)Get_72_4;
						parent._RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary = 
						dictionary;
						// Source is assigned after the entries and the merge, and before
						// CreationComplete, so it is recorded on an already populated dictionary.
						_RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/RadioButton.xaml");
						// Called last, once entries, merged dictionary and Source are all in
						// place, ending the parsing phase begun with IsParsing = true.
						_RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary.CreationComplete();
					}
					// On every read after the first the null check is skipped and this cached
					// dictionary is returned unchanged.
					return _RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit interface implementation: callers holding only an
			/// IXamlResourceDictionaryProvider get the same cached dictionary as the property, and
			/// if theirs is the first call it triggers construction.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary;
			}
		}

		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#region Static instance
			/// <summary>
			/// Backing slot for Instance; it stays null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__70 _instance;
			/// <summary>
			/// Creates the object on first read and returns that same object afterwards. With the
			/// constructor private, this property is the only route to the provider from outside
			/// the class.
			/// </summary>
			internal static ResourceDictionarySingleton__70 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__70();
					}
					return _instance;
				}
			}
			#endregion

			/// <summary>
			/// Slot for this provider's PathControl dictionary reference.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary;

			/// <summary>
			/// Parse context handed to every base-style lookup and resource-valued setter below, so
			/// brush and style keys resolve in the same context as the outer GlobalStaticResources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__70()
			{
				// Copied once at construction from the outer class's static context; since
				// Instance creates a single object, all styles from this provider share it.
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
			#region 'Base'.Setters

			/// <summary>
			/// Simplest style here: one setter turning IsTabStop off, so controls using it are
			/// skipped by Tab navigation. It has no BasedOn, brush, size or template. Each call
			/// returns a new Style object.
			/// </summary>
			private object Get_70_1()
			{
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, (global::System.Boolean)false),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_2()
			{
				// Paints with Color12Brush but sets no Height or Width, so size comes from the
				// base style or the surrounding layout. The foreground setter receives a key and
				// the parse context rather than a brush, so the brush is resolved by name. The
				// Template setter returns a new ControlTemplate from a handler, and that
				// template's factory creates a fresh builder and calls Build each time it is
				// invoked.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// ResolveResourceStatic returns true when the key is found and writes the
					// object into __resourceObject__. The as cast yields null if that object is
					// not a Style, and a failed lookup also yields null, so BasedOn is either a
					// Style or null.
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color12Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC0().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_3()
			{
				// Color02Brush on a 67 wide by 16 high box. Uniform stretch scales the path by one
				// factor so it fits both sides: a 134 by 16 geometry scales by min(67/134, 16/16)
				// = 0.5 to 67 by 8, leaving spare height rather than distorting.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// Same base lookup as the other styles; each Get_70_n resolves it again on
					// every call rather than caching the result.
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 67.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC1().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_4()
			{
				// Color02Brush, 26 wide by 25 high; the template builder is RDSC2, following the
				// pattern that Get_70_n uses builder number n − 2.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 25.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 26.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC2().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_5()
			{
				// Color02Brush in a 21 wide by 22 high box, with template builder RDSC3.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 22.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 21.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC3().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_6()
			{
				// Color02Brush in a 22 wide by 17 high box. A square path would be scaled to 17 by
				// 17 under Uniform stretch, the smaller side deciding.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 17.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 22.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC4().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_7()
			{
				// Color02Brush, 20 wide by 19 high, with template builder RDSC5.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 19.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 20.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC5().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_8()
			{
				// Color02Brush in a box taller than it is wide, 18 by 22, so for a square path the
				// width limits the scale and it renders 18 by 18.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 22.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 18.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC6().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_9()
			{
				// Differs from the Color02Brush group in its brush key, Color08Brush, and in its
				// square 16 by 16 size; the template builder is RDSC7.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color08Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 16.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC7().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_10()
			{
				// Color01Brush in a square 22 by 22 box, template builder RDSC8.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 22.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 22.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC8().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_11()
			{
				// Color01Brush with only Width set to 23. Height is left to the base style or
				// layout, so under Uniform stretch the rendered height follows from the path's
				// aspect ratio once width is fixed.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 23.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC9().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

			#region 'Base'.Setters

			private object Get_70_12()
			{
				// Color01Brush in a square 24 by 24 box. The template builder is RDSC10, the last
				// in the numbered sequence, matching n − 2 for Get_70_12.
				var styleInstance = 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn = 
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __resourceObject__, __ParseContext_) ? (__resourceObject__ as global::Windows.UI.Xaml.Style): null,
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24.0),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{ return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC10().Build()); })),
					}
				}
				;
				return styleInstance;
			}
			#endregion

		}

	}
}
