/*
 * Builds the resource dictionaries for an application color palette and for check box, button and
 * barcode scanner styles, each held by a nested provider class. Each provider exposes its
 * dictionary through a property that builds it once and caches it in a field. The build sets
 * IsParsing, fills the dictionary with keys mapped mostly to deferred initializers, stores the
 * result, sets its Source uri and calls CreationComplete. GetResourceDictionary forwards to that
 * property. The check box and barcode scanner providers also base their type-keyed implicit style
 * on a default style looked up by key through the resource resolver.
 */
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__25 : Uno.UI.IXamlResourceDictionaryProvider
		{
			
			/// <summary>
			/// Returns the palette dictionary, building it on the first read and returning the same
			/// instance afterwards. Raw colors sit in ThemeDictionaries, while brush and gradient
			/// keys sit in the main dictionary.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary
			{
				get
				{
					// The null check is the only guard, so the body runs once per provider
					// instance while the field stays set; nothing shown here clears it.
					if(_Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary == null)
					{
						GlobalStaticResources.ResourceDictionarySingleton__25 owner=this;
						// IsParsing is true while entries are added. CreationComplete is called
						// only after every entry, the field and the Source are set.
						Windows.UI.Xaml.ResourceDictionary dictionary=new Windows.UI.Xaml.ResourceDictionary
						{IsParsing=true};
						// Default and HighContrast each map to an initializer lambda, so the inner
						// theme dictionary is built by the initializer rather than here.
						object defaultThemeKey="Default";
						((System.Collections.Generic.IDictionary<object,object>)dictionary.ThemeDictionaries)[defaultThemeKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(()=>{
							// All sixteen entries are opaque colors, with alpha 255, given as byte
							// ARGB values and keyed Color01 to Color16.
							return new Windows.UI.Xaml.ResourceDictionary
							{["Color01"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)0,(byte)61,(byte)165) ,["Color02"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)242,(byte)169,(byte)0) ,["Color03"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)11,(byte)30,(byte)79) ,["Color04"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)255,(byte)255,(byte)255) ,["Color05"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)86,(byte)86,(byte)86) ,["Color06"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)243,(byte)41,(byte)41) ,["Color07"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)216,(byte)216,(byte)216) ,["Color08"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)148,(byte)150,(byte)148) ,["Color09"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)29,(byte)112,(byte)255) ,["Color10"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)139,(byte)29,(byte)65) ,["Color11"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)247,(byte)204,(byte)102) ,["Color12"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)233,(byte)233,(byte)233) ,["Color13"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)199,(byte)201,(byte)199) ,["Color14"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)220,(byte)226,(byte)241) ,["Color15"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)243,(byte)145,(byte)52) ,["Color16"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)164,(byte)166,(byte)169) }
							;
						}
						);
						// The HighContrast entry repeats the Default keys with identical ARGB
						// values, so in this code switching to high contrast leaves every ColorNN
						// value unchanged.
						object highContrastThemeKey="HighContrast";
						((System.Collections.Generic.IDictionary<object,object>)dictionary.ThemeDictionaries)[highContrastThemeKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(()=>{
							return new Windows.UI.Xaml.ResourceDictionary
							{["Color01"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)0,(byte)61,(byte)165) ,["Color02"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)242,(byte)169,(byte)0) ,["Color03"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)11,(byte)30,(byte)79) ,["Color04"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)255,(byte)255,(byte)255) ,["Color05"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)86,(byte)86,(byte)86) ,["Color06"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)243,(byte)41,(byte)41) ,["Color07"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)216,(byte)216,(byte)216) ,["Color08"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)148,(byte)150,(byte)148) ,["Color09"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)29,(byte)112,(byte)255) ,["Color10"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)139,(byte)29,(byte)65) ,["Color11"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)247,(byte)204,(byte)102) ,["Color12"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)233,(byte)233,(byte)233) ,["Color13"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)199,(byte)201,(byte)199) ,["Color14"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)220,(byte)226,(byte)241) ,["Color15"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)243,(byte)145,(byte)52) ,["Color16"]=Windows.UI.ColorHelper.FromARGB((byte)255,(byte)164,(byte)166,(byte)169) }
							;
						}
						);
						// Each ColorNNBrush key maps to an initializer delegate, Get_25_1 to
						// Get_25_16. The named method runs to produce the value only when that key
						// is resolved.
						object color01BrushKey="Color01Brush";
						dictionary[color01BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_1);
						object color02BrushKey="Color02Brush";
						dictionary[color02BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_2);
						object color03BrushKey="Color03Brush";
						dictionary[color03BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_3);
						object color04BrushKey="Color04Brush";
						dictionary[color04BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_4);
						object color05BrushKey="Color05Brush";
						dictionary[color05BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_5);
						object color06BrushKey="Color06Brush";
						dictionary[color06BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_6);
						object color07BrushKey="Color07Brush";
						dictionary[color07BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_7);
						object color08BrushKey="Color08Brush";
						dictionary[color08BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_8);
						object color09BrushKey="Color09Brush";
						dictionary[color09BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_9);
						object color10BrushKey="Color10Brush";
						dictionary[color10BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_10);
						object color11BrushKey="Color11Brush";
						dictionary[color11BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_11);
						object color12BrushKey="Color12Brush";
						dictionary[color12BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_12);
						object color13BrushKey="Color13Brush";
						dictionary[color13BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_13);
						object color14BrushKey="Color14Brush";
						dictionary[color14BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_14);
						object color15BrushKey="Color15Brush";
						dictionary[color15BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_15);
						object color16BrushKey="Color16Brush";
						dictionary[color16BrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_16);
						// The two gradient keys follow the same deferred pattern, using Get_25_17
						// and Get_25_18.
						object color12Color14GradientBrushKey="Color12Color14GradientBrush";
						dictionary[color12Color14GradientBrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_17);
						object color12Color04GradientBrushKey="Color12Color04GradientBrush";
						dictionary[color12Color04GradientBrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_18);
						object commandBarBackgroundBrushKey="CommandBarBackgroundBrush";
						// Unlike the other entries, this value is created eagerly as a fixed white
						// SolidColorBrush whenever the dictionary is built. It does not depend on
						// the theme colors.
						dictionary[commandBarBackgroundBrushKey]=new Windows.UI.Xaml.Media.SolidColorBrush
						{Color=Windows.UI.Colors.White};
						object commandBarForegroundBrushKey="CommandBarForegroundBrush";
						dictionary[commandBarForegroundBrushKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_25_20);
						// The field is assigned before Source and CreationComplete run. A read of
						// this property during completion therefore finds the stored instance and
						// does not start a second build.
						owner._Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary=dictionary;
						// Source records the ms-resource uri the dictionary stands for. From here
						// on the field and the local variable refer to the same object.
						_Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary.Source=new System.Uri("ms-resource:///Files/Styles/Application/Colors.xaml") ;
						_Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary.CreationComplete();
					}
					return _Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Callers going through IXamlResourceDictionaryProvider get the same cached
			/// dictionary, built on demand by the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary;
			}
		}
		
		
		/// <summary>
		/// Provider for the check box styles: a lazily created singleton that builds its dictionary
		/// once and resolves its default style through the shared parse context.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__19 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance; it stays null until Instance is first read.
			/// </summary>
			private static GlobalStaticResources.ResourceDictionarySingleton__19 _instance;
			
			/// <summary>
			/// Cache for the built check box dictionary; null means the property has not been read
			/// yet.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary;
			
			internal static GlobalStaticResources.ResourceDictionarySingleton__19 Instance
			{
				get
				{
					// Creation happens on the first read of Instance, so the constructor and its
					// parse-context copy run at that point rather than when the type loads.
					if(_instance==null)
					{
						_instance=new GlobalStaticResources.ResourceDictionarySingleton__19();
					}
					return _instance;
				}
				
			}
			
			/// <summary>
			/// Parse context passed to the resource resolver when the implicit style looks up its
			/// BasedOn style.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			/// <summary>
			/// Private, so Instance is the only way to obtain this provider.
			/// </summary>
			private ResourceDictionarySingleton__19()
			{
				// The context is read from GlobalStaticResources once, at construction. A later
				// reassignment of that static property is not picked up, since this getter-only
				// property keeps the value read here.
				__ParseContext_ =GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Builds the style stored under DefaultCheckBoxStyle; its only setter is Template. The
			/// value comes from a provider handler, so the ControlTemplate is created when the
			/// setter value is requested, not when the style is built.
			/// </summary>
			private object Get_19_1()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.CheckBox));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty,new Windows.UI.Xaml.SetterValueProviderHandler(()=>{
					return new Windows.UI.Xaml.Controls.ControlTemplate(()=>
					{
						// Each call of the template factory constructs a new builder and calls
						// Build, so each control using the template gets its own element tree.
						return new @__Resources._CheckBox_80cf751fe06830d12fdc2712a379c870_CheckBoxRDSC0().Build();
					}
					);
				}
				)));
				return style;
			}
			/// <summary>
			/// Builds the implicit CheckBox style, keyed by the type. It has no setters of its own;
			/// its appearance comes from BasedOn, set to the style found under
			/// DefaultCheckBoxStyle.
			/// </summary>
			private object Get_19_2()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.CheckBox));
				Windows.UI.Xaml.Style target=style;
				object resource;
				Windows.UI.Xaml.Style basedOn;
				// The lookup goes through the global resolver with this class's parse context
				// rather than reading the local dictionary directly.
				if(!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultCheckBoxStyle",
					out resource,
					
					__ParseContext_
					))
				{
					// If the key is not resolved, BasedOn stays null and the implicit style
					// applies no setters at all.
					basedOn=null;
				}
				else
				{
					// A resolved resource that is not a Style also yields null through the as
					// cast, with the same empty result as a failed lookup.
					basedOn=resource as Windows.UI.Xaml.Style;
					if(basedOn==null)
					{
						basedOn=null;
					}
				}
				// BasedOn is assigned through target, which refers to the same Style object that
				// is returned.
				target.BasedOn=basedOn;
				return style;
			}
			
			/// <summary>
			/// Builds the check box dictionary once. The color and font dictionaries are merged in
			/// first, then the named default style and the type-keyed implicit style are added as
			/// deferred initializers.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary
			{
				get
				{
					if(_CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary==null)
					{
						GlobalStaticResources.ResourceDictionarySingleton__19 owner=this;
						Windows.UI.Xaml.ResourceDictionary dictionary=new Windows.UI.Xaml.ResourceDictionary
						{IsParsing=true};
						((System.Collections.Generic.ICollection<Windows.UI.Xaml.ResourceDictionary>)dictionary.MergedDictionaries).Add(GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						((System.Collections.Generic.ICollection<Windows.UI.Xaml.ResourceDictionary>)dictionary.MergedDictionaries).Add(GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
						// The default style goes under a string key, which is the name Get_19_2
						// asks the resolver for when the implicit style is created.
						object defaultStyleKey="DefaultCheckBoxStyle";
						dictionary[defaultStyleKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_19_1);
						// Keying by typeof(CheckBox) makes this the implicit style for check boxes
						// that reach this dictionary without an explicit Style.
						object implicitStyleKey=typeof(Windows.UI.Xaml.Controls.CheckBox);
						dictionary[implicitStyleKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_19_2);
						// As in the color dictionary, the field is set before Source and
						// CreationComplete, so re-entrant reads get this instance.
						owner._CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary=dictionary;
						_CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary.Source=new System.Uri("ms-resource:///Files/Styles/Controls/CheckBox.xaml") ;
						_CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary.CreationComplete();
					}
					return _CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary;
				}
			}
			public  void RegisterDefaultStyles_CheckBox_80cf751fe06830d12fdc2712a379c870()
			{
			}
			
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary;
			}
		}
		
		
		
		/// <summary>
		/// Provider for three keyed Button styles. Its Instance, parse context and caching follow
		/// the check box provider, but it has no type-keyed style and merges no other dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__13 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__13 _instance;
			
			private Windows.UI.Xaml.ResourceDictionary _Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary;
			
			internal static GlobalStaticResources.ResourceDictionarySingleton__13 Instance
			{
				get
				{
					if(_instance==null)
					{
						_instance=new GlobalStaticResources.ResourceDictionarySingleton__13();
					}
					return _instance;
				}
				
			}
			
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			private ResourceDictionarySingleton__13()
			{
				__ParseContext_ =GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Style for split view pane buttons: stretched full width, content aligned left,
			/// transparent background and a fixed height of 48. It sets the CloseOnClick attached
			/// property to true on each button using it and sets no Template, so the button keeps
			/// whatever template applies otherwise.
			/// </summary>
			private object Get_13_1()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Left));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Fenmerix.View.Extensions.SplitViewBehavior.CloseOnClickProperty,true));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty,48d));
				return style;
			}
			/// <summary>
			/// Secondary button style: 38 high, stretched across and pinned to the top, content
			/// centered, padding 16 left and right and 0 above and below, extra-bold size 15 text.
			/// Foreground and FontFamily are resource-valued setters that look up Color01Brush and
			/// FontFamily01ExtraBold through the parse context, and this dictionary merges nothing,
			/// so those keys must resolve from elsewhere.
			/// </summary>
			private object Get_13_2()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Windows.UI.Xaml.VerticalAlignment.Top));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty,38d));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Center));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Windows.UI.Xaml.VerticalAlignment.Center));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty,new Windows.UI.Xaml.Thickness(16d,0d,16d,0d)));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty,"Color01Brush",__ParseContext_,null) );
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty,"FontFamily01ExtraBold",__ParseContext_,null) );
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontWeightProperty,Windows.UI.Text.FontWeights.ExtraBold));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty,15d));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty,new Windows.UI.Xaml.SetterValueProviderHandler(()=>{
					// The template comes from the RDSC0 builder; the white variant below uses
					// RDSC1 instead.
					return new Windows.UI.Xaml.Controls.ControlTemplate(()=>
					{
						return new @__Resources._Button_7928d14c297f360c1f78bea4ad6a13ea_ButtonRDSC0().Build();
					}
					);
				}
				)));
				return style;
			}
			/// <summary>
			/// Same setters as Get_13_2 except two: Foreground is a fixed white brush instead of
			/// the Color01Brush lookup, and the template builder is RDSC1.
			/// </summary>
			private object Get_13_3()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Windows.UI.Xaml.Controls.Button));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Stretch));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,Windows.UI.Xaml.VerticalAlignment.Top));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HeightProperty,38d));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Windows.UI.Xaml.HorizontalAlignment.Center));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Windows.UI.Xaml.VerticalAlignment.Center));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty,new Windows.UI.Xaml.Thickness(16d,0d,16d,0d)));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.ForegroundProperty,Windows.UI.Xaml.SolidColorBrushHelper.White));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty,"FontFamily01ExtraBold",__ParseContext_,null) );
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontWeightProperty,Windows.UI.Text.FontWeights.ExtraBold));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.FontSizeProperty,15d));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty,new Windows.UI.Xaml.SetterValueProviderHandler(()=>{
					return new Windows.UI.Xaml.Controls.ControlTemplate(()=>
					{
						return new @__Resources._Button_7928d14c297f360c1f78bea4ad6a13ea_ButtonRDSC1().Build();
					}
					);
				}
				)));
				return style;
			}
			
			internal Windows.UI.Xaml.ResourceDictionary Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary
			{
				get
				{
					if(_Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary==null)
					{
						// Each key maps to a deferred initializer, so a style and its setters are
						// only constructed when that key is requested. With no type key, Buttons
						// get these styles only by referring to a key.
						_Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary=new Windows.UI.Xaml.ResourceDictionary
						{IsParsing=true,
							["SplitViewPaneButtonStyle"]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_1) ,
							["ButtonSecondaryNoExecuting"]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_2) ,
							["ButtonSecondaryNoExecutingWhite"]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_13_3) }
						;
						// Source and CreationComplete run after the field is assigned, in the same
						// order as the other providers.
						_Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary.Source=new System.Uri("ms-resource:///Files/Styles/Controls/Button.xaml") ;
						_Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary.CreationComplete();
					}
					return _Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary;
				}
			}
			
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary;
			}
		}
		
		
		/// <summary>
		/// Provider for the barcode scanner control's styles, built the same way as the check box
		/// provider: a default style holding the template and a type-keyed implicit style based on
		/// it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__11 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static GlobalStaticResources.ResourceDictionarySingleton__11 _instance;
			
			private Windows.UI.Xaml.ResourceDictionary _BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary;
			
			internal static GlobalStaticResources.ResourceDictionarySingleton__11 Instance
			{
				get
				{
					if(_instance==null)
					{
						_instance=new GlobalStaticResources.ResourceDictionarySingleton__11();
					}
					return _instance;
				}
				
			}
			
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			
			private ResourceDictionarySingleton__11()
			{
				__ParseContext_ =GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Default style for the scanner control. It has only the Template setter, supplied
			/// through a handler whose factory builds a new element tree from the RDSC0 builder on
			/// each call.
			/// </summary>
			private object Get_11_1()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Fenmerix.Media.Scan.BarcodeScanner));
				((Windows.UI.Xaml.DependencyObjectCollection<Windows.UI.Xaml.SetterBase>)style.Setters).Add(new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty,new Windows.UI.Xaml.SetterValueProviderHandler(()=>{
					return new Windows.UI.Xaml.Controls.ControlTemplate(()=>
					{
						return new @__Resources._BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_BarcodeScannerRDSC0().Build();
					}
					);
				}
				)));
				return style;
			}
			/// <summary>
			/// Implicit style for the scanner type. BasedOn is resolved from
			/// DefaultBarcodeScannerStyle; an unresolved key or a non-Style value leaves it null,
			/// and the style then carries no setters.
			/// </summary>
			private object Get_11_2()
			{
				Windows.UI.Xaml.Style style=new Windows.UI.Xaml.Style(typeof(Fenmerix.Media.Scan.BarcodeScanner));
				Windows.UI.Xaml.Style target=style;
				object resource;
				Windows.UI.Xaml.Style basedOn;
				if(!Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultBarcodeScannerStyle",
					out resource,
					
					__ParseContext_
					))
				{
					basedOn=null;
				}
				else
				{
					basedOn=resource as Windows.UI.Xaml.Style;
					if(basedOn==null)
					{
						basedOn=null;
					}
				}
				target.BasedOn=basedOn;
				return style;
			}
			
			/// <summary>
			/// Unlike the check box dictionary, only the color dictionary is merged here, so font
			/// keys are not reachable through this dictionary's merged set.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary
			{
				get
				{
					if(_BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary==null)
					{
						GlobalStaticResources.ResourceDictionarySingleton__11 owner=this;
						Windows.UI.Xaml.ResourceDictionary dictionary=new Windows.UI.Xaml.ResourceDictionary
						{IsParsing=true};
						((System.Collections.Generic.ICollection<Windows.UI.Xaml.ResourceDictionary>)dictionary.MergedDictionaries).Add(GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						object defaultStyleKey="DefaultBarcodeScannerStyle";
						dictionary[defaultStyleKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_11_1);
						// The scanner type itself is the key, which makes the Get_11_2 style
						// implicit for that control type.
						object implicitStyleKey=typeof(Fenmerix.Media.Scan.BarcodeScanner);
						dictionary[implicitStyleKey]=new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_11_2);
						owner._BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary=dictionary;
						_BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary.Source=new System.Uri("ms-resource:///Files/Styles/Controls/BarcodeScanner.xaml") ;
						_BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary.CreationComplete();
					}
					return _BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary;
				}
			}
			public  void RegisterDefaultStyles_BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3()
			{
			}
			
			/// <summary>
			/// Returns the same lazily built scanner dictionary as the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary;
			}
		}
	}
}
