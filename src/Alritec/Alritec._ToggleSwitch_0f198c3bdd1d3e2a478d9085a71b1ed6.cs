/*
 * Supplies ToggleSwitch styling through a shared, lazily built dictionary. The keyed
 * "NativeDefaultToggleSwitch" style sets only a template. The implicit ToggleSwitch style takes it
 * as its base, so every ToggleSwitch without its own style uses that template. No default style is
 * registered for the type, and no other dictionaries are merged.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResourceGenerator (Uno Platform)", "4.2.0.0")]
		internal sealed class ResourceDictionarySingleton__88 : Uno.UI.IXamlResourceDictionaryProvider
		{
			global::Windows.UI.Xaml.ResourceDictionary _ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary;
			static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__88 _instance;
			/// <summary>
			/// Creates the provider on first use and returns the same instance afterwards.
			/// </summary>
			internal static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__88 Instance => _instance = _instance ?? new global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__88();
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__88()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
				internal global::Windows.UI.Xaml.ResourceDictionary ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary
				{
					get
					{
						// A null field means the dictionary has not been built yet; once assigned,
						// it is reused on every later get.
						if (_ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary == null)
						{
							// The entries hold factories rather than styles, so Get_88_1 and
							// Get_88_2 run only when their keys are first resolved.
							_ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["NativeDefaultToggleSwitch"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_88_1), [typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_88_2), Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml")};
							_ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary.CreationComplete();
						}
						return _ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary;
					}
				}
			private object Get_88_2()
			{
				// BasedOn is null when the key is missing or when its value is not a Style.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultToggleSwitch", out var value, __ParseContext_) == false ? null : value as global::Windows.UI.Xaml.Style  }
				;
				return dictionary;
			}
			private object Get_88_1()
			{
				// Only the Template setter is present, so every other ToggleSwitch property is
				// left to the control's own defaults or local values. The factory makes a new
				// RDSC0 builder for each template instantiation.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)){Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									return new global::Alritec.__Resources._ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ToggleSwitchRDSC0().Build();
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
				/// The empty body means there is no default-style registration for ToggleSwitch.
				/// </summary>
				public void RegisterDefaultStyles_ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6() { }
			#pragma warning restore 114
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary;
		}
	}
}
