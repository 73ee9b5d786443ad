/*
 * Builds the Android view tree for a text box that shows an icon beside its text input, and ties
 * that tree to the control it templates. Build creates every element and binds its properties to
 * the templated parent. It resolves brushes and the text style by resource key, and registers the
 * named parts in one NameScope attached to the root. Each named part is also stored through a
 * private property into an ElementNameSubject field, so the Focused state's setter can reach the
 * focus border through its subject. A second Build on the same instance would repoint those shared
 * subjects at the new elements, so the first tree's Focused setter would then target the second
 * tree's border.
 */
namespace Alritec.__Resources
{
	using global::System;
	using global::Android.Graphics;
	using global::Android.Content;
	using global::Uno.UI;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Automation;
	using global::Windows.UI.Xaml.Automation.Peers;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Imaging;
	using global::Windows.UI.Xaml.Shapes;
	using global::System.Collections.Generic;
	using global::Windows.UI;
	using global::Fenmerix.View.Controls;
	using GlobalStaticResources = Alritec.GlobalStaticResources;

	/// <summary>
	/// Holds one expansion of the template: Build creates the elements, and the seven subject
	/// fields keep the named parts reachable after Build returns.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("uno-xaml-generator","3.0")]
	internal class _TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_TextBoxWithIconRDSC0
	{
		/// <summary>
		/// Returns the root Grid as an Android view; each call creates a fresh tree and a fresh
		/// NameScope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the part names registered below; it is attached to the root at the end so
			// that names resolve from the template root.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			// Root has a fixed height of 40 and a corner radius of 5; its width comes from the
			// binding in its apply step.
			var __TemplateRoot = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is flagged as parsing when constructed, and CreationComplete is the
				// last call of its apply step, after its bindings, resources and attached
				// properties are set; new setup belongs before that call.
				IsParsing = true,
				Height = 40.0d,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5.0d),

				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Inner grid repeats the radius of 5 and gets its background from the same
						// resource key as the root.
						IsParsing = true,
						CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5.0d),

						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 is a fixed 40 pixels for the icon, and column 1 takes
								// the rest; a control 300 wide leaves 260 for the placeholder and
								// the input.
								Width = new global::Windows.UI.Xaml.GridLength(40.0d, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						},

						Children =
						{
							new global::Fenmerix.View.Controls.PathControl()
							{
								// Centres the icon both ways within the 40 pixel column.
								IsParsing = true,
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,


							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c2 =>
							{
								// The icon's whole Style comes from the templated parent's
								// IconPathStyle, so its look is set on the owning control rather
								// than in this template.
								c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IconPathStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, 0);
								c2.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								// Placeholder shares column 1 with the input and is declared
								// before it, so the ScrollViewer draws above it; it is not
								// hit-testable, so touches pass through it.
								IsParsing = true,
								Name = "PlaceholderTextContentPresenter",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,

								IsHitTestVisible = false,
							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c3 =>
							{
								// Registered in the name scope and stored in its subject, so it
								// can be found by name and read through the typed property.
								nameScope.RegisterName("PlaceholderTextContentPresenter", c3);

								PlaceholderTextContentPresenter = c3;
								// Placeholder text follows the owning control's PlaceholderText.
								c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The text style is looked up by key from the shared resource
								// context as a static lookup, not a theme lookup.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, FrameworkElement.StyleProperty, "Typo22", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 1);
								c3.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.ScrollViewer()
							{
								// ContentElement keeps 8 pixels between the input and the right
								// edge, and IsTabStop false keeps the ScrollViewer itself out of
								// the tab order.
								IsParsing = true,
								Name = "ContentElement",
								Padding = new global::Windows.UI.Xaml.Thickness(0.0d, 0.0d, 8.0d, 0.0d),
								VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								IsTabStop = false,


							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c4 =>
							{
								nameScope.RegisterName("ContentElement", c4);

								ContentElement = c4;
								// Height and vertical alignment follow the owning control, so the
								// input's vertical placement is set there.
								c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Scroll modes, scroll bar visibility and rail settings are read
								// from the templated parent through these ScrollViewer paths.
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Zoom is turned off, and the Raw accessibility view keeps the
								// ScrollViewer out of the automation content view.
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c4, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c4, 1);
								c4.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// Focus border spans both columns, over the icon and the input; it
								// starts at opacity 0 until the Focused state sets it to 1, and
								// being declared last it draws above the other children.
								IsParsing = true,
								Name = "FocusStateBorder",
								BorderThickness = new global::Windows.UI.Xaml.Thickness(2.0d),
								CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5.0d),
								Opacity = 0.0d,


							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c5 =>
							{
								nameScope.RegisterName("FocusStateBorder", c5);

								FocusStateBorder = c5;
								// Border brush is resolved by key from the same resource context.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
								// Spanning both columns means the highlight outlines the icon as
								// well as the input.
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5, 2);
								c5.CreationComplete();
							}),
						}
						,
					}
					.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c6 =>
					{
						// Inner grid background, from the same key as the root background.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
						c6.CreationComplete();
					})
					,
				}
				,
			}
			.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c7 =>
			{
				// Only the width is bound to the owning control; the root height stays at its
				// fixed 40.
				c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);


				// One group holds all three states; the owning control switches between them by
				// name.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled and Normal have no setters, so entering either one
								// drops the Focused setter and returns the border to its declared
								// opacity of 0.
								Name = "Disabled",
							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c8 =>
							{
								nameScope.RegisterName("Disabled", c8);

								Disabled = c8;
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c9 =>
							{
								nameScope.RegisterName("Normal", c9);

								Normal = c9;
							}),
							new global::Windows.UI.Xaml.VisualState()
							{
								// The setter reaches the border through its subject rather than
								// the element itself, and its value is given as text.
								Name = "Focused",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusStateBorderSubject, "Opacity"), "1"),
								},
							}
							.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c10 =>
							{
								nameScope.RegisterName("Focused", c10);

								Focused = c10;
							}),
						},
					}
					.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply(c11 =>
					{
						// The group is registered like the parts, so it is found by name and
						// stored in its subject.
						nameScope.RegisterName("CommonStates", c11);

						CommonStates = c11;
					}),
				};
				// Groups are attached to the root, the element the visual state manager reads them
				// from.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c7, visualStateGroups);
				// Root setup ends here, after the width, the background and the state groups are
				// in place.
				c7.CreationComplete();
			});

			{
				// Attaching nameScope to the root lets name lookups within this tree resolve to
				// the parts registered above.
				global::Windows.UI.Xaml.DependencyObject rootAsDO = __TemplateRoot as global::Windows.UI.Xaml.DependencyObject;
				if (rootAsDO != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
				}
			}

			// Caller receives the fully built tree, with every element's CreationComplete already
			// called.
			return __TemplateRoot;
		}

		/// <summary>
		/// Typed views over the subjects: each getter casts ElementInstance back to the part's type
		/// and returns null until Build assigns the part.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border FocusStateBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_FocusStateBorderSubject.ElementInstance; }
			set { _FocusStateBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get { return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One subject per named part, created with the instance so each exists before Build's
		/// setters and assignments reference it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStateBorderSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
	}
}
