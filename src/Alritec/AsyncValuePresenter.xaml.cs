/*
 * Supplies the templates, error-template selector and styles for AsyncValuePresenter from
 * Styles/Controls/AsyncValuePresenter.xaml. DefaultAVPStyle fills the presenter's Template and its
 * waiting, empty, refreshing and error slots by resource key. The AsyncValuePresenter type-keyed
 * style inherits from DefaultAVPStyle, so the chain runs from the implicit style, to
 * DefaultAVPStyle, to the individual templates. The error selector resolves its own two templates
 * by key when it is created. Everything is reached through one singleton provider, whose
 * dictionary maps each key to a factory method.
 */
using System;
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed class ResourceDictionarySingleton__9 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__9 _instance;
            internal static ResourceDictionarySingleton__9 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__9();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__9()
            {
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Control template for the presenter itself, referenced by the key
            /// AsyncValuePresenterTemplate from DefaultAVPStyle. Each use builds a new tree through
            /// the RDSC0 builder.
            /// </summary>
            private object Get_9_1()
            {
                return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC0().Build();
				}
				);
            }

            /// <summary>
            /// Data template for the refreshing state (key AVPRefreshingTemplate, RDSC1). Each
            /// instantiation of the DataTemplate calls Build on a new builder instance.
            /// </summary>
            private object Get_9_2()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC1().Build();
				}
				);
            }

            /// <summary>
            /// Waiting-state data template, with key AVPWaitingTemplate, built by RDSC2.
            /// </summary>
            private object Get_9_3()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC2().Build();
				}
				);
            }

            /// <summary>
            /// Empty-state data template, with key AVPEmptyTemplate, built by RDSC3.
            /// </summary>
            private object Get_9_4()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC3().Build();
				}
				);
            }

            /// <summary>
            /// Data template for the no-network error case (key AVPNoNetworkErrorTemplate, RDSC4).
            /// It is not set on the presenter directly; it is handed to the error selector in
            /// Get_9_7.
            /// </summary>
            private object Get_9_5()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC4().Build();
				}
				);
            }

            /// <summary>
            /// Fallback error data template (key AVPDefaultErrorTemplate, RDSC5). Within this
            /// dictionary, it is referenced only by the error selector.
            /// </summary>
            private object Get_9_6()
            {
                return new global::Windows.UI.Xaml.DataTemplate(() =>
				{
					return new Alritec.__Resources._AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC5().Build();
				}
				);
            }

            private object Get_9_7()
            {
                // Creates an ErrorTemplateSelector and passes it, with an initializer lambda, to
                // the XamlApply helper, whose return value becomes the resource. The lambda fills
                // both selector templates by key resolution.
                return global::Alritec.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions
				.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(new global::Alritec.Views.TemplateSelectors.ErrorTemplateSelector(), (global::Alritec.Views.TemplateSelectors.ErrorTemplateSelector c0) =>
				{
					var selector = c0;
					global::Windows.UI.Xaml.DataTemplate selector_NoNetworkErrorTemplate_Value;
					// If AVPNoNetworkErrorTemplate cannot be resolved or is not a DataTemplate,
					// NoNetworkErrorTemplate is still assigned, with null.
					if (!global::Uno.UI.ResourceResolverSingleton
					.Instance
					.ResolveResourceStatic("AVPNoNetworkErrorTemplate", out var AVPNoNetworkErrorTemplate_Object, __ParseContext_))
					{
						AVPNoNetworkErrorTemplate_Object = null;
						selector_NoNetworkErrorTemplate_Value = null;
					}
					else
					{
						selector_NoNetworkErrorTemplate_Value = AVPNoNetworkErrorTemplate_Object as global::Windows.UI.Xaml.DataTemplate;
						if (selector_NoNetworkErrorTemplate_Value == null)
						{
							selector_NoNetworkErrorTemplate_Value = null;
						}
					}

					selector.NoNetworkErrorTemplate = selector_NoNetworkErrorTemplate_Value;
					global::Windows.UI.Xaml.DataTemplate selector_DefaultErrorTemplate_Value;
					// Same resolution for the default error template. The two lookups are
					// independent, so one can succeed while the other leaves its property null.
					if (!global::Uno.UI.ResourceResolverSingleton
					.Instance
					.ResolveResourceStatic("AVPDefaultErrorTemplate", out var AVPDefaultErrorTemplate_Object, __ParseContext_))
					{
						AVPDefaultErrorTemplate_Object = null;
						selector_DefaultErrorTemplate_Value = null;
					}
					else
					{
						selector_DefaultErrorTemplate_Value = AVPDefaultErrorTemplate_Object as global::Windows.UI.Xaml.DataTemplate;
						if (selector_DefaultErrorTemplate_Value == null)
						{
							selector_DefaultErrorTemplate_Value = null;
						}
					}

					selector.DefaultErrorTemplate = selector_DefaultErrorTemplate_Value;
				}
				);
            }

            /// <summary>
            /// DefaultAVPStyle. Setters that name a key are created through SetterHelper with the
            /// shared parse context, so their values come from key resolution rather than from
            /// direct calls to Get_9_1 through Get_9_7. ErrorMessage,
            /// CanReuseValueTemplateOnDataChanged and ShowLoadingOnInit are fixed literal values.
            /// </summary>
            private object Get_9_8()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter)));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "AsyncValuePresenterTemplate", __ParseContext_, null));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "AVPWaitingTemplate", __ParseContext_, null));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty, "AVPEmptyTemplate", __ParseContext_, null));
                // Points at the selector resource from Get_9_7, where the two error templates are
                // wired, instead of setting error templates on the presenter itself.
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorTemplateSelectorProperty, "AVPErrorTemplateSelector", __ParseContext_, null));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ErrorMessageProperty, "Error"));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "AVPRefreshingTemplate", __ParseContext_, null));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.CanReuseValueTemplateOnDataChangedProperty, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.AsyncValuePresenter.ShowLoadingOnInitProperty, true));
                return __style;
            }

            /// <summary>
            /// Implicit style for AsyncValuePresenter. It has no setters of its own, so everything
            /// it provides comes from DefaultAVPStyle through BasedOn; a failed lookup or a
            /// non-Style result leaves BasedOn null.
            /// </summary>
            private object Get_9_9()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AsyncValuePresenter)));
                global::Windows.UI.Xaml.Style style_BasedOn_Value;
                if (!global::Uno.UI.ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("DefaultAVPStyle", out var DefaultAVPStyle_Object, __ParseContext_))
                {
                    DefaultAVPStyle_Object = null;
                    style_BasedOn_Value = null;
                }
                else
                {
                    style_BasedOn_Value = DefaultAVPStyle_Object as global::Windows.UI.Xaml.Style;
                    if (style_BasedOn_Value == null)
                    {
                        style_BasedOn_Value = null;
                    }
                }

                style.BasedOn = style_BasedOn_Value;
                return __style;
            }
            internal Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary
            {
                get
                {
                    if (_AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary == null)
                    {
                        // Key names here must match the strings used in Get_9_7 and Get_9_8. A
                        // mismatch makes those lookups miss, and in Get_9_7 the affected selector
                        // template becomes null.
                        _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
                        {
                            IsParsing = true,
                            ["AsyncValuePresenterTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_1),
                            ["AVPRefreshingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_2),
                            ["AVPWaitingTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_3),
                            ["AVPEmptyTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_4),
                            ["AVPNoNetworkErrorTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_5),
                            ["AVPDefaultErrorTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_6),
                            ["AVPErrorTemplateSelector"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_7),
                            ["DefaultAVPStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_8),
                            [typeof(Fenmerix.View.Controls.AsyncValuePresenter)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_9_9),
                        }
                        ;
                        _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml");
                        _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary.CreationComplete();
                    }

                    return _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary;
                }
            }

            /// <summary>
            /// Has an empty body, so it registers no default style for AsyncValuePresenter.
            /// </summary>
            public void RegisterDefaultStyles_AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45()
            {
            }

            /// <summary>
            /// Returns the dictionary, which is cached in the field after the first call.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary;
            }
        }
    }
}
