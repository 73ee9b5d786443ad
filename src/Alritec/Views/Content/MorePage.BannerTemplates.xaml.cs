/*
 * Builds the visual trees for several item templates of the more page: two ellipse indicators that
 * differ only in fill brush, a partner card, an acquisition banner button and an auto-rotating
 * image slideshow. Each Build method creates a fresh NameScope and builds its control tree through
 * nested XamlApply calls. The delegate passed to each call applies styles, resources and bindings,
 * and stores the controls that carry resource references in _component_ fields. A Loading handler
 * on the root then passes those stored controls to BindingHelper.UpdateResourceBindings, so every
 * field must be filled before Build returns. The root receives the name scope and is returned as
 * an Android View.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec.Views.Content
{
    public sealed partial class MorePage : global::Windows.UI.Xaml.Controls.Page
    {
        #region generated anonymous controls

        private partial class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC4
        {
            /// <summary>
            /// Returns one Ellipse styled with ImageSlideShowEllispeStyle and filled with
            /// Color08Brush. The next class builds the same ellipse with Color03Brush, so the two
            /// differ only in fill.
            /// </summary>
            public global::Android.Views.View Build()
            {
                // Each call gets its own NameScope, so each returned instance carries a separate
                // scope even though this tree registers no names.
                var nameScope = new global::Windows.UI.Xaml.NameScope();
                // XamlApply receives the Ellipse, created with IsParsing set, and a delegate that
                // finishes it. The delegate calls CreationComplete only after both resource
                // references are applied.
                var __element = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse { IsParsing = true }, delegate (global::Windows.UI.Xaml.Shapes.Ellipse c103)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c103, global::Windows.UI.Xaml.Shapes.Ellipse.StyleProperty, "ImageSlideShowEllispeStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c103, global::Windows.UI.Xaml.Shapes.Ellipse.FillProperty, "Color08Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					// The ellipse is stored so the Loading handler below can refresh its style and
					// fill references after creation.
					this._component_0 = c103;
					c103.CreationComplete();
				}

				);

				if (__element is global::Windows.UI.Xaml.FrameworkElement fe)
				{
					// Each time the root raises Loading, the resource references on the stored
					// ellipse are evaluated again, so the style and brush are resolved against the
					// resources available at load time and not only at build time.
					fe.Loading += (s, e) =>
					{

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					}
					;
				}

				if (__element is global::Windows.UI.Xaml.DependencyObject depO)
				{
					// The scope is attached to the root, so name lookups that start inside this
					// tree resolve against this instance's scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(depO, nameScope);
				}
				return __element;
			}
		}

		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC5
		{
			/// <summary>
			/// Null until Build runs. Only the Loading handler reads it.
			/// </summary>
			private global::Windows.UI.Xaml.Shapes.Ellipse _component_0;

			/// <summary>
			/// Same construction as the previous ellipse template except that the fill comes from
			/// Color03Brush; a change to the shared style name has to be made in both.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __element = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse { IsParsing = true }, delegate (global::Windows.UI.Xaml.Shapes.Ellipse c104)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.Shapes.Ellipse.StyleProperty, "ImageSlideShowEllispeStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.Shapes.Ellipse.FillProperty, "Color03Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					this._component_0 = c104;
					c104.CreationComplete();
				}

				);

				if (__element is global::Windows.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += (s, e) =>
					{

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					}
					;
				}

				if (__element is global::Windows.UI.Xaml.DependencyObject depO)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depO, nameScope);
				}
				return __element;
			}
		}

		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC6
		{
			/// <summary>
			/// The five fields below are the card's controls that take a style, brush or binding.
			/// Each is assigned inside its own apply delegate and all five are refreshed together
			/// on Loading.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Fenmerix.View.Controls.PathControl _component_2;
			private global::Fenmerix.View.Controls.StarStackPanel _component_3;
			private global::Fenmerix.View.Controls.ActiveButton _component_4;

			/// <summary>
			/// Builds the tappable partner card. Tapping runs the command bound at
			/// "Parent[ShowIXMERIAPartnershipPage]", so the binding reads from the parent context
			/// rather than from the item's own DataContext.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The tree is built inside out: the Content and Children initializers run their
				// XamlApply calls before the outer ActiveButton's delegate runs, so _component_0
				// through _component_3 are filled before _component_4.
				var __element = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
				{
					IsParsing = true,
					HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 24, 0, 0),
					Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel
					{
						IsParsing = true,
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
						Height = 110,
						Children =
						{
							MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
							{
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(StatusBarBottomMargin, 10),
								Children =
								{
									MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
									{
										// FontSize 10 is a local value, so under dependency
										// property precedence it wins over any FontSize that the
										// Typo36 style applied afterwards sets. The same holds for
										// 11 against Typo18 below.
										IsParsing = true,
										FontSize = 10
									}

									, delegate (global::Windows.UI.Xaml.Controls.TextBlock c105)
									{
										// Both texts bind through "Parent[IXMERIAItem]". If that item
										// is missing or null the TextBlocks stay empty instead of
										// throwing, because a binding path that cannot resolve
										// yields no value.
										c105.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IXMERIAItem].MainText" }
										);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c105, global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty, "Typo36", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
										this._component_0 = c105;
										c105.CreationComplete();
									}

									),
									MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
									{
										// Puts the secondary text and the arrow side by side, with
										// a top margin of 8 below the main text.
										IsParsing = true,
										Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 8, 0, 0),
										Children =
										{
											MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
											{
												IsParsing = true,
												FontSize = 11
											}

											, delegate (global::Windows.UI.Xaml.Controls.TextBlock c106)
											{
												c106.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[IXMERIAItem].SecondaryText" }
												);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c106, global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty, "Typo18", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
												this._component_1 = c106;
												c106.CreationComplete();
											}

											),
											MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Fenmerix.View.Controls.PathControl
											{
												// The 8 left margin keeps the arrow apart from the
												// secondary text beside it.
												IsParsing = true,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
												Margin = new global::Windows.UI.Xaml.Thickness(8, 0, 0, 0)
											}

											, delegate (global::Fenmerix.View.Controls.PathControl c107)
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c107, global::Fenmerix.View.Controls.PathControl.StyleProperty, "ArrowControlStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
												// Foreground is applied as its own resource
												// reference after the style, so Color04Brush is set
												// directly on the arrow, whatever ArrowControlStyle
												// itself sets.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c107, global::Fenmerix.View.Controls.PathControl.ForegroundProperty, "Color04Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
												this._component_2 = c107;
												c107.CreationComplete();
											}

											),
										}
									}

									, delegate (global::Windows.UI.Xaml.Controls.StackPanel c108)
									{
										// This inner panel has no resources or bindings, so it
										// only completes creation and is not stored in a field.
										c108.CreationComplete();
									}

									),
								}
							}

							, delegate (global::Windows.UI.Xaml.Controls.StackPanel c109)
							{
								// Gives the text column a one-star size while the image keeps its
								// fixed width of 107. In star sizing a lone star entry takes the
								// remaining space, so longer texts get the width left over beside
								// the image.
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c109, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
								c109.CreationComplete();
							}

							),
							MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Windows.UI.Xaml.Controls.Image
							{
								// Source is a package URI string. Uniform stretch scales the
								// picture to fit the 107 by 95 box while keeping its aspect ratio,
								// and the right margin of 8 keeps it off the card edge.
								IsParsing = true,
								Source = "ms-appx:///Assets/cards.png",
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Width = 107,
								Height = 95,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 8, 0)
							}

							, delegate (global::Windows.UI.Xaml.Controls.Image c110)
							{
								c110.CreationComplete();
							}

							),
						}
					}

					, delegate (global::Fenmerix.View.Controls.StarStackPanel c111)
					{
						// The background brush is set on the StarStackPanel, so the card colour
						// covers the whole 110-high row that holds both text and image.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c111, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty, "Color10Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						this._component_3 = c111;
						c111.CreationComplete();
					}

					)
				}

				, delegate (global::Fenmerix.View.Controls.ActiveButton c112)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c112, global::Fenmerix.View.Controls.ActiveButton.StyleProperty, "ActiveButtonNoBorderStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					c112.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[ShowIXMERIAPartnershipPage]" }
					);
					this._component_4 = c112;
					c112.CreationComplete();
				}

				);

				if (__element is global::Windows.UI.Xaml.FrameworkElement fe)
				{
					// Refreshes all five stored controls on every Loading, including the arrow's
					// brush and the card background. A new styled or resource-bound control added
					// to this card needs its own field, an assignment in its delegate and a line
					// here.
					fe.Loading += (s, e) =>
					{

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					}
					;
				}

				if (__element is global::Windows.UI.Xaml.DependencyObject depO)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depO, nameScope);
				}
				return __element;
			}
		}

		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC7
		{
			/// <summary>
			/// Backed by an ElementNameSubject, so ElementName bindings that point at
			/// "IXMERIAAquisitionBanner" can resolve even when they are set up before the element
			/// exists.
			/// </summary>
			private global::Fenmerix.View.Controls.ActiveButton IXMERIAAquisitionBanner
			{
				get
				{
					// Build stores the ActiveButton c114 through the setter, so the cast gets back
					// that same button, or null before Build has run.
					return (global::Fenmerix.View.Controls.ActiveButton)_IXMERIAAquisitionBannerSubject.ElementInstance;
				}

				set
				{
					_IXMERIAAquisitionBannerSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Created with the class instance, before Build runs, so bindings that name this
			/// element can attach to the subject while ElementInstance is still null and see the
			/// button once it is set.
			/// </summary>
			global::Windows.UI.Xaml.Data.ElementNameSubject _IXMERIAAquisitionBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			private global::Fenmerix.View.Controls.ActiveButton _component_0;

			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __element = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Fenmerix.View.Controls.ActiveButton
				{
					IsParsing = true,
					Name = "IXMERIAAquisitionBanner",
					VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
					Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new IXMERIAAquisitionBanner
					{
						IsParsing = true
					}

					, delegate (IXMERIAAquisitionBanner c113)
					{
						// The inner banner content only completes creation; all styling and the
						// command sit on the wrapping button.
						c113.CreationComplete();
					}

					)
				}

				, delegate (global::Fenmerix.View.Controls.ActiveButton c114)
				{
					// The name goes into this call's NameScope, so each built banner has its own
					// entry under the same name without clashing with other instances. The subject
					// is set right after, before the style and command binding are applied.
					nameScope.RegisterName("IXMERIAAquisitionBanner", c114);
					this.IXMERIAAquisitionBanner = c114;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Fenmerix.View.Controls.ActiveButton.StyleProperty, "ActiveButtonNoBorderStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					// Tapping the acquisition banner runs the parent context's
					// "OpenIXMERIAAcquisition" command. The inner IXMERIAAquisitionBanner content has no
					// command of its own.
					c114.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Parent[OpenIXMERIAAcquisition]" }
					);
					// The same button is held twice, in the named property and in this field; the
					// Loading handler reads the field.
					this._component_0 = c114;
					c114.CreationComplete();
				}

				);

				if (__element is global::Windows.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += (s, e) =>
					{

						// Refreshes the button's style reference when it loads, as the other
						// templates do for their stored controls.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					}
					;
				}

				if (__element is global::Windows.UI.Xaml.DependencyObject depO)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depO, nameScope);
				}
				return __element;
			}
		}

		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC8
		{
			private global::Fenmerix.View.Controls.ImageSlideshow _component_0;

			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var __element = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(new global::Fenmerix.View.Controls.ImageSlideshow
				{
					// AutoRotate is on with DisplayTime 8000, and Height 170 fixes the slideshow's
					// height whatever the items contain.
					IsParsing = true,
					AutoRotate = true,
					Height = 170,
					DisplayTime = 8000
				}

				, delegate (global::Fenmerix.View.Controls.ImageSlideshow c115)
				{
					// Visibility follows the IsBannerAvailable indexer entry of the slideshow's
					// own DataContext through the TrueToVisible converter, without the Parent
					// prefix the cards use. The converter resource is looked up once here, and if
					// the lookup fails the binding gets a null converter.
					c115.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsBannerAvailable]", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var __converter2, GlobalStaticResources.__ParseContext_) ? __converter2 as global::Windows.UI.Xaml.Data.IValueConverter : null }
					);
					// Items come from the BannerItems entry of the same DataContext. The view for
					// each item is chosen by BannerByIndexTemplateSelector, applied just below.
					c115.SetBinding(global::Fenmerix.View.Controls.ImageSlideshow.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[BannerItems]" }
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, global::Fenmerix.View.Controls.ImageSlideshow.ItemTemplateSelectorProperty, "BannerByIndexTemplateSelector", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					// Normal and selected index indicators get separate templates, so the
					// indicator for the current slide can be drawn differently from the others.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, global::Fenmerix.View.Controls.ImageSlideshow.IndexIndicatorTemplateProperty, "EllipseItemTemplate", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, global::Fenmerix.View.Controls.ImageSlideshow.SelectedIndexIndicatorTemplateProperty, "SelectedEllipseItemTemplate", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
					this._component_0 = c115;
					c115.CreationComplete();
				}

				);

				if (__element is global::Windows.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += (s, e) =>
					{

						// Only the slideshow is refreshed on Loading; its template selector and
						// both indicator templates are resource references on that one control.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					}
					;
				}

				if (__element is global::Windows.UI.Xaml.DependencyObject depO)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depO, nameScope);
				}
				return __element;
			}
		}

		private partial class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC9
		{
			/// <summary>
			/// This class declares only these ten fields: five TextBlocks, two Borders, a
			/// PathControl, an ActiveButton and a Grid.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Windows.UI.Xaml.Controls.Border _component_2;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
			private global::Windows.UI.Xaml.Controls.Border _component_5;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
			private global::Fenmerix.View.Controls.PathControl _component_7;
			private global::Fenmerix.View.Controls.ActiveButton _component_8;
			private global::Windows.UI.Xaml.Controls.Grid _component_9;
		}
		#endregion
	}
}
