/*
 * Builds a templated view that fades its content in and out: a Grid holding one ContentPresenter
 * fed by the templated parent. Build creates each element, registers every named one in a new
 * NameScope and stores it through a property backed by an ElementNameSubject, then attaches the
 * scope to the root. The storyboards and the setter in the "Animation" group reach the presenter
 * through _RootSubject, which holds the presenter once Root is assigned while the presenter is
 * built. "Animating" fades the presenter out and collapses it; "NotAnimating" makes it visible and
 * fades it back in.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using Windows.UI.Core;
using Uno.Extensions;

namespace Alritec.__Resources
{
	/// <summary>
	/// Build writes the elements it creates into this instance's subjects, so calling Build again
	/// on the same instance repoints them to the newer tree.
	/// </summary>
	internal class _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC0
	{
		/// <summary>
		/// Each element gets IsParsing first, then its properties, bindings and children, and
		/// CreationComplete last; the root Grid is returned as an Android view.
		/// </summary>
		public Android.Views.View Build()
		{
			// Receives the four names registered below: Root, Animation, Animating and
			// NotAnimating.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootView =
				new global::Windows.UI.Xaml.Controls.Grid()
				.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
				.XamlApply(c =>
				{
					var contents =
						((global::Windows.UI.Xaml.Controls.Panel)c)
						.Children;

					// Opacity starts at 0, so the presenter's content stays invisible until an
					// animation such as the NotAnimating fade-in raises it.
					contents.Add(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).IsParsing = true)
						.Apply(c => ((global::Windows.UI.Xaml.FrameworkElement)c).Name = "Root")
						.XamlApply(c =>
						{
							((global::Windows.UI.Xaml.UIElement)c).Opacity = 0.0;
							// Assigning Root here fills _RootSubject before the visual state group
							// below is built, because the presenter is added to the Grid first.
							nameScope.RegisterName("Root", c);
							Root = c;
							// These three TemplatedParent bindings forward Content,
							// ContentTemplate and ContentTemplateSelector from the control that
							// uses this template.
							c.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							c.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							c.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "ContentTemplateSelector",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
#pragma warning disable 114
							c.CreationComplete();
#pragma warning restore 114
						})
					);

					// The Background sits on the Grid, not on the presenter, so it stays painted
					// while the presenter is transparent or collapsed.
					c.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c,
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "Animation",
							}.Apply(c =>
							{
								// The group and each state are registered and stored as soon as
								// they are constructed, before their states or storyboards are
								// filled in.
								nameScope.RegisterName("Animation", c);
								this.Animation = c;
							}).XamlApply(c =>
							{
								var states =
									c
									.States;

								states.Add(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Animating",
									}.Apply(c =>
									{
										nameScope.RegisterName("Animating", c);
										this.Animating = c;
									}).XamlApply(c =>
									{
										// Both timelines in this fade-out storyboard run together
										// on the presenter, one on Opacity and one on Visibility.
										c.Storyboard =
											new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											.XamlApply(c =>
											{
												var timelines =
													c
													.Children;

												timelines.Add(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// 5,000,000 ticks of 100 ns each is 0.5 s; no From
														// is set, so opacity falls from whatever value it
														// currently has down to 0.
														Duration = new global::Windows.UI.Xaml.Duration(
															global::System.TimeSpan.FromTicks(5000000L)
														),
														To = 0.0d,
														
													}
													.XamlApply(c =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
														// The target is given both as the name "Root" and as
														// _RootSubject, whose ElementInstance is the
														// presenter stored by Root.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
													})
												);

												timelines.Add(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																{
																	// The key time equals the fade's 0.5 s duration, so
																	// Visibility becomes Collapsed only when opacity has
																	// reached 0.
																	KeyTime = global::System.TimeSpan.FromTicks(5000000L),
																	Value = @"Collapsed",
																	
																},
															},
													}
													.XamlApply(c =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Visibility");
													})
												);
											})
										;
									})
								);

								// The setter restores Visibility to Visible, undoing the collapse
								// from Animating, while this state's storyboard raises opacity
								// back to 1.
								states.Add(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "NotAnimating",
										Setters =
											{
												new global::Windows.UI.Xaml.Setter(
													new global::Windows.UI.Xaml.TargetPropertyPath(
														_RootSubject,
														"Visibility"
													)
													,
													@"Visible"
												),
											},
									}.Apply(c =>
									{
										nameScope.RegisterName("NotAnimating", c);
										this.NotAnimating = c;
									}).XamlApply(c =>
									{
										c.Storyboard =
											new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											.XamlApply(c =>
											{
												var timelines =
													c
													.Children;

												timelines.Add(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// The fade-in also takes 0.5 seconds and brings
														// the content back to full opacity.
														Duration = new global::Windows.UI.Xaml.Duration(
															global::System.TimeSpan.FromTicks(5000000L)
														),
														To = 1.0d,
														
													}
													.XamlApply(c =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Opacity");
													})
												);
											})
										;
									})
								);
							})
						}
					);

#pragma warning disable 114
					c.CreationComplete();
#pragma warning restore 114
				});
			var __view = __rootView;
			if (__view is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Attaching the scope to the root ties the names registered above to this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __view;
		}

		/// <summary>
		/// These four properties keep nothing themselves; each reads and writes its subject's
		/// ElementInstance and casts it back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Root
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Animating
		{
			get => (global::Windows.UI.Xaml.VisualState)_AnimatingSubject.ElementInstance;
			set => _AnimatingSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState NotAnimating
		{
			get => (global::Windows.UI.Xaml.VisualState)_NotAnimatingSubject.ElementInstance;
			set => _NotAnimatingSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup Animation
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_AnimationSubject.ElementInstance;
			set => _AnimationSubject.ElementInstance = value;
		}

		/// <summary>
		/// The subjects exist from construction, so _RootSubject can be handed to animations and
		/// setters regardless of when Root is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
