/*
 * Supplies the TextBoxWithIcon styles as a resource dictionary. One shared provider builds the
 * dictionary on first request, registers three style factories under two string keys and the
 * control type, and registers itself as the default-style source for the control. The implicit,
 * type-keyed style takes the "DefaultCustomTextBoxStyle" entry as its base, so editing that style
 * changes every TextBoxWithIcon that sets no style of its own. Colour and font keys are found
 * through the merged colour and font dictionaries.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResourceGenerator (Uno Platform)", "4.2.0.0")]
		internal sealed class ResourceDictionarySingleton__86 : Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Windows.UI.Xaml.ResourceDictionary _TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary;
			/// <summary>
			/// Backing field for Instance: the provider is created on the first read of Instance,
			/// and that same object is returned afterwards.
			/// </summary>
			static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__86 _instance;
			internal static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__86 Instance => _instance = _instance ?? new global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__86();
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__86()
			{
				// Takes the parse context held by GlobalStaticResources, which every
				// resource-valued setter below passes along when it looks up its key.
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
				/// <summary>
				/// Builds the dictionary once, on the first get, and returns the cached one on each
				/// later call; both Instance users and the interface method reach it through here.
				/// </summary>
				internal global::Windows.UI.Xaml.ResourceDictionary TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary
				{
					get
					{
						if (_TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary == null)
						{
							// IsParsing is set first, and the merged colour and font dictionaries
							// are listed so that keys such as "Color03Brush" are found through
							// this dictionary. Each style entry is a ResourceInitializer, so its
							// Get_86_n method runs only when that key is first resolved, not here.
							_TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, MergedDictionaries = { Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary, Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary}, ["DefaultCustomTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_1), ["SearchCustomTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_2), [typeof(global::Alritec.Views.Controls.TextBoxWithIcon)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_86_3), Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBoxWithIcon.xaml")};
							// Ends the parsing phase begun by IsParsing = true, so it must come
							// after all entries are added.
							_TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary.CreationComplete();
						}
						return _TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary;
					}
				}
			/// <summary>
			/// Style for the "SearchCustomTextBoxStyle" key. Compared with the default style, it
			/// uses foreground "Color08Brush" and font size 15 instead of 13, adds a "Color04Brush"
			/// background, and builds its visual tree from the RDSC1 builder.
			/// </summary>
			private object Get_86_2()
			{
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.TextBoxWithIcon)){Setters = { global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null), global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color08Brush", __ParseContext_, null), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 15d), global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						// Each template instantiation calls this factory, which creates a new
						// builder and returns a fresh visual tree, so controls never share tree
						// elements.
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									return new global::Alritec.__Resources._TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_TextBoxWithIconRDSC1().Build();
								})
						;
						return template;
					})
				)}}
				;
				return dictionary;
			}
			/// <summary>
			/// Style for the "DefaultCustomTextBoxStyle" key: Medium-weight "FontFamily01Medium"
			/// text at size 13 in "Color03Brush", with the RDSC0 template. The implicit style below
			/// inherits all of this.
			/// </summary>
			private object Get_86_1()
			{
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.TextBoxWithIcon)){Setters = { global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null), global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13d), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									return new global::Alritec.__Resources._TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_TextBoxWithIconRDSC0().Build();
								})
						;
						return template;
					})
				)}}
				;
				return dictionary;
			}
			private object Get_86_3()
			{
				// If "DefaultCustomTextBoxStyle" cannot be resolved, or resolves to something that
				// is not a Style, BasedOn is null and the implicit style adds nothing on its own.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.TextBoxWithIcon)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCustomTextBoxStyle", out var value, __ParseContext_) == false ? null : value as global::Windows.UI.Xaml.Style  }
				;
				return dictionary;
			}
			#pragma warning disable 114
				/// <summary>
				/// Registers this provider as the place where TextBoxWithIcon finds its default
				/// style; the TextBox, ToggleButton and ToggleSwitch providers leave this method
				/// empty.
				/// </summary>
				public void RegisterDefaultStyles_TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.TextBoxWithIcon), this, false);
			#pragma warning restore 114
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary;
		}
	}
}
