/*
 * Provides WaitControl styles from a lazily built dictionary holding three keyed styles and an
 * implicit style based on "DefaultWaitingControlStyle". It also registers the provider as the
 * default-style source for WaitControl. The two keyed styles defined here both stretch the control
 * and set WaitForInnerView to true. They differ in delay, dispatcher priority and template, so
 * choosing a key chooses which of these the control receives.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__91 : Uno.UI.IXamlResourceDictionaryProvider
		{
				/// <summary>
				/// Built once on the first get and cached; the interface method returns this same
				/// object.
				/// </summary>
				internal global::Windows.UI.Xaml.ResourceDictionary WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary
				{
					get
					{
						if (_WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary == null)
						{
							// Holds four entries, each a factory that runs when its key is first
							// resolved; the type-keyed entry is the implicit style.
							_WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["DefaultWaitingControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_1), ["LoadingWithFadeWaitingControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_2), ["BackgroundWaitingControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_3), [typeof(global::Alritec.Views.AppFramework.WaitControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_91_4), Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/WaitControl.xaml")};
							_WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary.CreationComplete();
						}
						return _WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary;
					}
				}
			private object Get_91_2()
			{
				// TimeSpan counts 100-nanosecond ticks, so 15000000 ticks gives
				// DelayAfterDataContext 1.5 seconds. This "LoadingWithFadeWaitingControlStyle"
				// leaves both priority properties unset and uses the RDSC1 template.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.AppFramework.WaitControl)){Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.DelayAfterDataContextProperty, new global::System.TimeSpan(15000000L)), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.WaitForInnerViewProperty, true), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									return new global::Alritec.__Resources._WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_WaitControlRDSC1().Build();
								})
						;
						return template;
					})
				)}}
				;
				return dictionary;
			}
			private object Get_91_3()
			{
				// 10000000 ticks is 1 second, shorter than the loading style's 1.5 seconds. This
				// background style also sets ApplyTemplatePriority and InnerViewPriority to Low.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.AppFramework.WaitControl)){Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.DelayAfterDataContextProperty, new global::System.TimeSpan(10000000L)), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.WaitForInnerViewProperty, true), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.ApplyTemplatePriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low), new global::Windows.UI.Xaml.Setter(global::Alritec.Views.AppFramework.WaitControl.InnerViewPriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
					() => 
					{
						global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
								() => 
								{
									// A new RDSC2 builder is created for each template
									// instantiation, so every WaitControl gets its own visual
									// tree.
									return new global::Alritec.__Resources._WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_WaitControlRDSC2().Build();
								})
						;
						return template;
					})
				)}}
				;
				return dictionary;
			}
			private object Get_91_4()
			{
				// If "DefaultWaitingControlStyle" is missing or is not a Style, BasedOn is null
				// and the implicit style adds no settings.
				var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.AppFramework.WaitControl)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultWaitingControlStyle", out var value, __ParseContext_) == false ? null : value as global::Windows.UI.Xaml.Style  }
				;
				return dictionary;
			}
			#pragma warning disable 114
				/// <summary>
				/// Unlike the TextBox, ToggleButton and ToggleSwitch providers, this one registers
				/// itself as the default-style source for WaitControl.
				/// </summary>
				public void RegisterDefaultStyles_WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd() => global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.AppFramework.WaitControl), this, false);
			#pragma warning restore 114
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary;
		}
	}
}
