/*
 * Supplies app-wide TextBox styling. A shared provider lazily builds a dictionary that holds a
 * keyed "DefaultTextBoxStyle" and an implicit style for every TextBox, with the keyed style as its
 * base. Both styles are created only when their keys are first resolved. Their font and colour
 * values are looked up by key through the merged colour and font dictionaries.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResourceGenerator (Uno Platform)", "4.2.0.0")]
		internal sealed partial class ResourceDictionarySingleton__85 : Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Windows.UI.Xaml.ResourceDictionary _TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary;
			static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85 _instance;
			/// <summary>
			/// Created on first read and then reused; the constructor is private, so this is the
			/// only way to obtain the provider.
			/// </summary>
			internal static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85 Instance => _instance = _instance ?? new global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85();
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__85()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
				/// <summary>
				/// Built once on first access; later calls return the cached dictionary, so its
				/// entries and merged dictionaries are not created again.
				/// </summary>
				internal global::Windows.UI.Xaml.ResourceDictionary TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary
				{
					get
					{
						if (_TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary == null)
						{
							// The type key makes the second style implicit, so it applies to every
							// TextBox in scope that has no explicit style.
							_TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, MergedDictionaries = { Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary, Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary}, ["DefaultTextBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_85_1), [typeof(global::Windows.UI.Xaml.Controls.TextBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_85_2), Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBox.xaml")};
							_TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary.CreationComplete();
						}
						return _TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary;
					}
				}
			private object Get_85_2()
			{
				// If "DefaultTextBoxStyle" is not found or is not a Style, BasedOn ends up null
				// and TextBoxes get none of the keyed style's settings.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTextBoxStyle", out var value, __ParseContext_) == false ? null : value as global::Windows.UI.Xaml.Style  }
				;
				return dictionary;
			}
			private object Get_85_1()
			{
				// Uses the same font, Medium weight, size 13 and "Color03Brush" foreground as the
				// default TextBoxWithIcon style, but targets TextBox and uses its own RDSC0
				// template builder, called anew for each templated control.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBox)){Setters = { global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null), global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13d), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									return new global::Alritec.__Resources._TextBox_38383c693b560d36e80c21dc6229b13b_TextBoxRDSC0().Build();
								})
						;
						return template;
					})
				)}}
				;
				return dictionary;
			}
			#pragma warning disable 114
				/// <summary>
				/// The empty body means TextBox gets no default-style registration from this
				/// provider, only the implicit style in the dictionary.
				/// </summary>
				public void RegisterDefaultStyles_TextBox_38383c693b560d36e80c21dc6229b13b() { }
			#pragma warning restore 114
		}
	}
}
