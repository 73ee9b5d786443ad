/*
 * Builds the visual tree for a templated web-view control on Uno's Android backend and returns its
 * root Grid. The root holds three overlapping layers in one cell: the WebView, a white loading
 * overlay with a progress ring, and a white error overlay with a message and a reload button. A
 * visual state group animates the Opacity, Visibility and IsActive of those layers. Each named
 * layer and state is stored through a private property backed by an ElementNameSubject, and the
 * storyboards point at those same subjects. Several values are bound to the templated parent, so
 * the tree only works as the template of a control that provides those properties.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Alritec.__Resources{
	/// <summary>
	/// Fields are initialised before Build runs, so every ElementNameSubject already exists when
	/// Build reaches the storyboards that target it; Build then fills each subject through the
	/// matching private property.
	/// </summary>
	internal class _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_AsyncWebViewRDSC0
	{
		/// <summary>
		/// Constructs the whole tree in one expression: the root Grid's initializer runs the child
		/// lambdas in order, bindings are added to the root, the state group is attached, and the
		/// name scope is set last. Each call returns a new tree and refills the subjects with the
		/// newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every named element and visual state is registered in this scope as it is built, and
			// the scope is attached to the root only after construction, so names resolve from the
			// returned root.
			var ns = new Windows.UI.Xaml.NameScope();
			// The Grid has no rows or columns, so all three children share one cell and later
			// children draw above earlier ones: the WebView is at the bottom and the ErrorBorder
			// on top. After the children, the root's Background, BorderBrush and BorderThickness
			// are bound to the same properties on the templated parent.
			var __that = 
				/* Panel (child:) */  new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Each control and panel here is created with IsParsing set and ends with
					// CreationComplete once its properties, bindings and children are in place;
					// new setup for an element belongs between those two points.
					IsParsing = true,
					Children =
					{
						
						/* WebView (identifier: PART_WebView) */ 
						((Func<global::Windows.UI.Xaml.Controls.WebView>)(() => 
						{
							// Opacity starts at 0, so the page stays invisible until a visual
							// state animates it to 1; Error and ConnectivityError set it back to
							// 0.
							var instance1 = new global::Windows.UI.Xaml.Controls.WebView()
							{
								IsParsing = true,
								Name = @"PART_WebView",
								Opacity = 0
							};
							// Registered before its bindings are added. Margin and the two
							// alignments are then bound to the templated parent's Padding,
							// HorizontalContentAlignment and VerticalContentAlignment. For
							// example, a Padding of 10 on the control insets the WebView by 10 on
							// every side.
							ns.RegisterName("PART_WebView", instance1);
							
							((global::Uno.UI.Controls.BindableView)instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							((global::Uno.UI.Controls.BindableView)instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							((global::Uno.UI.Controls.BindableView)instance1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Setting the property stores the instance in _PART_WebViewSubject,
							// which the Opacity animations of four states target.
							PART_WebView = instance1;
							// Called after the bindings so that they are part of the element's
							// initial setup.
							instance1.CreationComplete();
							return instance1;
						}))()
						, 
						
						/* Grid (identifier: LoadingGrid) */ 
						((Func<global::Windows.UI.Xaml.Controls.Grid>)(() => 
						{
							// White, stretched and collapsed at the start. When a state makes it
							// visible, it covers the WebView completely because it comes later in
							// the same cell.
							var instance2 = new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = @"LoadingGrid",
								Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Children =
								{
									
									/* ProgressRing (identifier: LoadingRing) */ 
									((Func<global::Windows.UI.Xaml.Controls.ProgressRing>)(() => 
									{
										// Starts 20 by 20, centred, inactive and transparent.
										// Every state that shows or hides the loading overlay also
										// switches IsActive and Opacity on this ring, always as a
										// pair.
										var instance3 = new global::Windows.UI.Xaml.Controls.ProgressRing()
										{
											IsParsing = true,
											Name = @"LoadingRing",
											IsActive = false,
											Opacity = 0,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Width = 20,
											Height = 20
										};
										// The ring is registered first because its lambda runs
										// inside LoadingGrid's initializer, before LoadingGrid's
										// own registration.
										ns.RegisterName("LoadingRing", instance3);
										
										// Foreground is looked up by the key Color01Brush as a
										// non-theme resource, using the parse context of a shared
										// resource dictionary instance. The key must exist there
										// for the ring to get its colour.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance3,global::Windows.UI.Xaml.Controls.ProgressRing.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__10.Instance.__ParseContext_);
										// Fills _LoadingRingSubject. Six states target the ring,
										// each with two animations.
										LoadingRing = instance3;
										instance3.CreationComplete();
										return instance3;
									}))()
								}
							};
							// By this point the initializer has already added the completed ring
							// as LoadingGrid's only child.
							ns.RegisterName("LoadingGrid", instance2);
							// Fills _LoadingGridSubject, which every state targets for Visibility
							// and, in Ready, also for Opacity.
							LoadingGrid = instance2;
							instance2.CreationComplete();
							return instance2;
						}))()
						, 
						
						/* Border (identifier: ErrorBorder) */ 
						((Func<global::Windows.UI.Xaml.Controls.Border>)(() => 
						{
							// Same white, stretched, collapsed overlay as LoadingGrid, but it
							// comes last in the list, so it draws above both other layers. No
							// state storyboard makes it visible together with LoadingGrid.
							var instance4 = new global::Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"ErrorBorder",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Child = ((Func<global::Windows.UI.Xaml.Controls.StackPanel>)(() => 
								{
									// Centred vertically, with 30 units of space on the left and
									// right (left, top, right, bottom order), so the text never
									// reaches the edges of the control.
									var instance5 = new global::Windows.UI.Xaml.Controls.StackPanel()
									{
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
										Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(30,0,30,0),
										Children =
										{
											
											/* TextBlock */ 
											((Func<global::Windows.UI.Xaml.Controls.TextBlock>)(() => 
											{
												// Heading line, centred. TextWrapping is left at its
												// default, so unlike the body text below it does not
												// wrap.
												var instance6 = new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													IsParsing = true,
													Text = @"We're sorry",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center
												};
												instance6.CreationComplete();
												return instance6;
											}))()
											, 
											
											/* TextBlock */ 
											((Func<global::Windows.UI.Xaml.Controls.TextBlock>)(() => 
											{
												// This is the fixed body text, shown the same way
												// for both error states. TextWrapping is Wrap, so
												// the text breaks onto more lines when narrow. There are
												// 5 units of space above it.
												var instance7 = new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													IsParsing = true,
													Text = @"The system is temporarily unavailable. Check your internet connection and try again.",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
													TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
													Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0,5,0,0)
												};
												instance7.CreationComplete();
												return instance7;
											}))()
											, 
											
											/* ActiveButton */ 
											((Func<global::Fenmerix.View.Controls.ActiveButton>)(() => 
											{
												// The only interactive element in the tree. Its
												// Content is Reload, with 30 units of space above
												// it, and its ActiveCommand is bound to the
												// templated parent's RefreshCommand.
												var instance8 = new global::Fenmerix.View.Controls.ActiveButton()
												{
													IsParsing = true,
													Content = @"Reload",
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0,30,0,0)
												};
												
												((global::Uno.UI.Controls.BindableView)instance8).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "RefreshCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Completed after the ActiveCommand binding,
												// following the same order as the WebView.
												instance8.CreationComplete();
												return instance8;
											}))()
										}
									};
									// The three children above were each built and completed
									// inside this initializer before the StackPanel itself
									// completes.
									instance5.CreationComplete();
									return instance5;
								}))()
							};
							// The ErrorBorder is registered only after its whole subtree exists;
							// none of its descendants have names.
							ns.RegisterName("ErrorBorder", instance4);
							// Fills _ErrorBorderSubject, targeted by the Visibility animations in
							// Loading, Ready, Error and ConnectivityError.
							ErrorBorder = instance4;
							instance4.CreationComplete();
							return instance4;
						}))()
					}
				};
				((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				
				// The states are attached after all children are built, so each subject the
				// storyboards receive already holds its element.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[] {
					
					/* VisualStateGroup (identifier: LoadingStates) */ 
					((Func<global::Windows.UI.Xaml.VisualStateGroup>)(() => 
					{
						// One group with six mutually exclusive states. Under UWP visual-state
						// rules, a property the active state does not animate falls back to the
						// value set during construction: Opacity 0 for the WebView, Collapsed for
						// both overlays, and an inactive, transparent ring.
						var instance9 = new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"LoadingStates",
							States =
							{
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Shows the loading overlay over the page and hides the error
									// overlay.
									var instance10 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Loading",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											// Every child animation starts at time zero when the
											// state is entered; only Ready delays one of its
											// steps.
											var instance11 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* DoubleAnimation */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>)(() => 
													{
														// No From value is given, so the fade starts from
														// the current Opacity. From the initial 0 it reaches
														// 1 in 150 ms (0:0:0.15). It runs beneath the white
														// LoadingGrid, which hides it.
														var instance12 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15")),
															To = 1
														};
														// Each animation gets both the element name and the
														// subject object. The subject already holds the
														// WebView stored by the property setter.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance12,"PART_WebView");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance12,_PART_WebViewSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance12,"Opacity");
														;
														return instance12;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// A single discrete keyframe at time zero applies
														// its value at once, with no in-between values,
														// which suits non-numeric properties such as
														// Visibility.
														var instance13 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Collapsed"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance13,"ErrorBorder");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance13,_ErrorBorderSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance13,"Visibility");
														;
														return instance13;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Makes LoadingGrid visible immediately. Because of
														// the child order, it covers the WebView as soon as
														// this state starts.
														var instance14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Visible"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance14,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance14,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance14,"Visibility");
														;
														return instance14;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Values in these keyframes are written as strings
														// that match the target property: a Visibility name,
														// True or False, or a number.
														var instance15 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"True"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance15,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance15,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance15,"IsActive");
														;
														return instance15;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// The ring's Opacity jumps straight to 1, unlike the
														// WebView's 150 ms fade.
														var instance16 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"1"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance16,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance16,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance16,"Opacity");
														;
														return instance16;
													}))()
												}
											};
											;
											return instance11;
										}))()
									};
									// States are registered in the same name scope as the
									// elements.
									ns.RegisterName("Loading", instance10);
									// Fills _LoadingSubject with this state.
									Loading = instance10;
									;
									return instance10;
								}))()
								, 
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Reveals the page: the WebView fades in while the loading
									// overlay fades out and then collapses.
									var instance17 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Ready",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											var instance18 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* DoubleAnimation */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>)(() => 
													{
														// The same 150 ms fade to 1 as in Loading. Coming
														// from Error, where the page was set to 0, it climbs
														// from 0.
														var instance19 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15")),
															To = 1
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance19,"PART_WebView");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance19,_PART_WebViewSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance19,"Opacity");
														;
														return instance19;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Hides the error overlay explicitly in case Ready
														// follows an error state.
														var instance20 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Collapsed"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance20,"ErrorBorder");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance20,_ErrorBorderSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance20,"Visibility");
														;
														return instance20;
													}))()
													,
													
													/* DoubleAnimation */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>)(() => 
													{
														// Fades LoadingGrid from its current Opacity,
														// normally 1, to 0 over 150 ms, so the page shows
														// through gradually.
														var instance21 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15")),
															To = 0
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance21,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance21,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance21,"Opacity");
														;
														return instance21;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// The only keyframe with a non-zero KeyTime.
														// Timeline: at 0 ms both fades begin and the ring
														// vanishes; at 150 ms the grid reaches Opacity 0 and
														// only then collapses.
														var instance22 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	// Set to the same 0.15 s as the fade duration. A
																	// smaller value would collapse the grid before its
																	// fade finished and cut the fade short.
																	KeyTime = global::System.TimeSpan.Parse("0:0:0.15"),
																	Value = @"Collapsed"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance22,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance22,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance22,"Visibility");
														;
														return instance22;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Stops the ring at the start of the state rather
														// than after the fade.
														var instance23 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"False"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance23,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance23,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance23,"IsActive");
														;
														return instance23;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Hides the ring at once, so during the fade only
														// the white grid is seen fading.
														var instance24 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"0"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance24,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance24,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance24,"Opacity");
														;
														return instance24;
													}))()
												}
											};
											;
											return instance18;
										}))()
									};
									ns.RegisterName("Ready", instance17);
									Ready = instance17;
									;
									return instance17;
								}))()
								, 
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Like Loading, except that ErrorBorder is not animated and
									// falls back to Collapsed. When Refreshing follows Ready,
									// LoadingGrid's Opacity also falls back from 0 to its initial
									// 1, because this state does not animate it.
									var instance25 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Refreshing",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											var instance26 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* DoubleAnimation */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.DoubleAnimation>)(() => 
													{
														// Keeps the WebView at Opacity 1 beneath the
														// overlay, so when Ready follows, only the overlay
														// needs to fade.
														var instance27 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15")),
															To = 1
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance27,"PART_WebView");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance27,_PART_WebViewSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance27,"Opacity");
														;
														return instance27;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														var instance28 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	// Shows the overlay immediately, just as Loading
																	// does.
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Visible"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance28,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance28,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance28,"Visibility");
														;
														return instance28;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Together with the next keyframe, this turns the
														// ring on in the same way as Loading.
														var instance29 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"1"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance29,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance29,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance29,"Opacity");
														;
														return instance29;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														var instance30 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"True"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance30,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance30,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance30,"IsActive");
														;
														return instance30;
													}))()
												}
											};
											;
											return instance26;
										}))()
									};
									ns.RegisterName("Refreshing", instance25);
									// Fills _RefreshingSubject.
									Refreshing = instance25;
									;
									return instance25;
								}))()
								, 
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Shows the loading overlay but does not animate the WebView.
									// Under the fallback rule, the page returns to its initial
									// Opacity of 0 beneath the white overlay, and Ready later
									// fades it in again.
									var instance31 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Navigating",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											var instance32 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Visibility alone is enough to cover the page,
														// because LoadingGrid's Opacity falls back to 1
														// here.
														var instance33 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Visible"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance33,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance33,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance33,"Visibility");
														;
														return instance33;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Ring Opacity 1 and IsActive True, the same pair
														// that Loading and Refreshing use.
														var instance34 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"1"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance34,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance34,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance34,"Opacity");
														;
														return instance34;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														var instance35 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"True"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance35,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance35,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance35,"IsActive");
														;
														return instance35;
													}))()
												}
											};
											;
											return instance32;
										}))()
									};
									ns.RegisterName("Navigating", instance31);
									// Fills _NavigatingSubject.
									Navigating = instance31;
									;
									return instance31;
								}))()
								, 
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Hides the page and the loading overlay and shows the error
									// overlay with its reload button.
									var instance36 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Error",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											var instance37 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Uses a discrete keyframe rather than a
														// DoubleAnimation, so the page drops to Opacity 0 at
														// once instead of fading.
														var instance38 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"0"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance38,"PART_WebView");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance38,_PART_WebViewSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance38,"Opacity");
														;
														return instance38;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Collapses the loading overlay immediately; no fade
														// is used here.
														var instance39 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Collapsed"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance39,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance39,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance39,"Visibility");
														;
														return instance39;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Ring Opacity 0 and IsActive False, the same pair
														// that Ready uses.
														var instance40 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"0"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance40,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance40,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance40,"Opacity");
														;
														return instance40;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														var instance41 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"False"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance41,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance41,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance41,"IsActive");
														;
														return instance41;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Makes ErrorBorder visible, the top layer, which
														// shows the message text and the Reload button.
														var instance42 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Visible"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance42,"ErrorBorder");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance42,_ErrorBorderSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance42,"Visibility");
														;
														return instance42;
													}))()
												}
											};
											;
											return instance37;
										}))()
									};
									ns.RegisterName("Error", instance36);
									// Fills _ErrorSubject.
									Error = instance36;
									;
									return instance36;
								}))()
								, 
								((Func<global::Windows.UI.Xaml.VisualState>)(() => 
								{
									// Its five keyframes set the same properties to the same
									// values as Error, so the two states look the same. They
									// differ only in the name under which the state is requested.
									var instance43 = new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"ConnectivityError",
										Storyboard = ((Func<global::Windows.UI.Xaml.Media.Animation.Storyboard>)(() => 
										{
											var instance44 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Page Opacity goes to 0 immediately, as in Error.
														var instance45 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"0"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance45,"PART_WebView");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance45,_PART_WebViewSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance45,"Opacity");
														;
														return instance45;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Loading overlay collapsed at time zero.
														var instance46 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Collapsed"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance46,"LoadingGrid");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance46,_LoadingGridSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance46,"Visibility");
														;
														return instance46;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Ring hidden; the next keyframe stops it.
														var instance47 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"0"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance47,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance47,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance47,"Opacity");
														;
														return instance47;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														var instance48 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"False"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance48,"LoadingRing");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance48,_LoadingRingSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance48,"IsActive");
														;
														return instance48;
													}))()
													,
													
													/* ObjectAnimationUsingKeyFrames */ 
													((Func<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>)(() => 
													{
														// Error overlay shown, the same as in Error.
														var instance49 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																
																/* DiscreteObjectKeyFrame */  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
																	KeyTime = global::System.TimeSpan.Parse("0:0:0"),
																	Value = @"Visible"
																}
															}
														};
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance49,"ErrorBorder");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance49,_ErrorBorderSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance49,"Visibility");
														;
														return instance49;
													}))()
												}
											};
											;
											return instance44;
										}))()
									};
									ns.RegisterName("ConnectivityError", instance43);
									// Fills _ConnectivityErrorSubject.
									ConnectivityError = instance43;
									;
									return instance43;
								}))()
							}
						};
						// The group is registered only after all six states have been built inside
						// its initializer.
						ns.RegisterName("LoadingStates", instance9);
						// Fills _LoadingStatesSubject with the group.
						LoadingStates = instance9;
						;
						return instance9;
					}))()
				});
				// The root completes after its children, bindings and state group are all in
				// place, keeping the same order used for each child.
				__that.CreationComplete();
				// The pattern match gives the root as a DependencyObject so the name scope can be
				// attached to it.
				if (__that is global::Windows.UI.Xaml.DependencyObject dob)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dob, ns);
				}

				// The Grid is returned as an Android view, which is the method's declared return
				// type.
				return __that;
		}

		/// <summary>
		/// Reads and writes go through _PART_WebViewSubject. The getter casts ElementInstance back
		/// to WebView, so it returns null before Build has set it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.WebView PART_WebView { 
			get {
				return (global::Windows.UI.Xaml.Controls.WebView)_PART_WebViewSubject.ElementInstance;
			}
			set {
				_PART_WebViewSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created during field initialisation, so storyboards can be handed this object while the
		/// element it holds changes with each Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WebViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Same pattern for the ring; the getter casts _LoadingRingSubject's ElementInstance to
		/// ProgressRing.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ProgressRing LoadingRing { 
			get {
				return (global::Windows.UI.Xaml.Controls.ProgressRing)_LoadingRingSubject.ElementInstance;
			}
			set {
				_LoadingRingSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Shared by the ring's IsActive and Opacity animations in all six states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Same pattern for the loading overlay; the getter casts the stored instance to Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LoadingGrid { 
			get {
				return (global::Windows.UI.Xaml.Controls.Grid)_LoadingGridSubject.ElementInstance;
			}
			set {
				_LoadingGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Shared by every Visibility animation on LoadingGrid and by Ready's Opacity fade.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Same pattern for the error overlay; the getter casts the stored instance to Border.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border ErrorBorder { 
			get {
				return (global::Windows.UI.Xaml.Controls.Border)_ErrorBorderSubject.ElementInstance;
			}
			set {
				_ErrorBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Shared by the ErrorBorder Visibility animations in Loading, Ready, Error and
		/// ConnectivityError.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The visual-state properties follow the same pattern, casting ElementInstance to
		/// VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Loading { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_LoadingSubject.ElementInstance;
			}
			set {
				_LoadingSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled once Build has created the Loading state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Ready { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set {
				_ReadySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Refreshing { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_RefreshingSubject.ElementInstance;
			}
			set {
				_RefreshingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RefreshingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Navigating { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_NavigatingSubject.ElementInstance;
			}
			set {
				_NavigatingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Error { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set {
				_ErrorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState ConnectivityError { 
			get {
				return (global::Windows.UI.Xaml.VisualState)_ConnectivityErrorSubject.ElementInstance;
			}
			set {
				_ConnectivityErrorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConnectivityErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the only state group; the getter casts ElementInstance to VisualStateGroup.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup LoadingStates { 
			get {
				return (global::Windows.UI.Xaml.VisualStateGroup)_LoadingStatesSubject.ElementInstance;
			}
			set {
				_LoadingStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled at the end of the group lambda, after all six states exist.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
