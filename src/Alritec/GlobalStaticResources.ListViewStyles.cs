/*
 * Builds, on first request, the resource dictionaries for several control style files (media
 * transport controls, a map control, list view items, list view headers and list views) and hands
 * them out through Uno's IXamlResourceDictionaryProvider. Each nested class holds one dictionary
 * in a private field, fills it with keyed entries the first time its property is read, and returns
 * that same instance afterwards. Entries are stored as ResourceInitializer delegates pointing at
 * Get_ methods, so a Style or DataTemplate object is only constructed when one of those methods is
 * invoked. Singletons keep the outer class's parse context, which the Get_ methods pass along when
 * they resolve other resources by key.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		#region MediaTransportControls.xaml generated code
		
		internal sealed partial class ResourceDictionarySingleton__61 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the lazily built dictionary; null until the property below is
			/// first read, then kept for the life of this instance.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary;
			/// <summary>
			/// Lookups that go through the type key use the MediaTransportControls entry; the five
			/// string-keyed entries are only reached by name.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary
			{
				get
				{
					// Casting to object forces a reference comparison with null, so any ==
					// operator defined for ResourceDictionary is bypassed.
					if((object)_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary == null)
					{
						var nestedInstanceMediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary = this;
						// Colors and Fonts dictionaries are merged in, so keys not defined here
						// can still be found through them.
						_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary,
								GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary,
							},

							["MTC_SliderThumbStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_1),

							["MediaSliderProgressBarStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_2),

							["MediaSliderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_3),

							["MediaTransportControlsSimpleStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_4),

							["MediaTransportControlsDefaultStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_5),

							[typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_61_6)
						};
						// Source records which XAML file this dictionary represents; it is set
						// before CreationComplete so the dictionary is fully described when
						// construction is closed.
						_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/MediaTransportControls.xaml");
						// Closes the construction phase opened by IsParsing = true in the
						// initializer above; runs only once because the field is non-null on every
						// later read.
						_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary.CreationComplete();
					}
					return _MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary;
				}
			}

			
			
			public void RegisterDefaultStyles_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc()
			{
			}
			/// <summary>
			/// Explicit interface member, so callers holding only the provider interface get the
			/// same cached dictionary as the internal property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary;
		}
		#endregion 

		#region MapControl.xaml generated code
		
		/// <summary>
		/// One instance per process, reached through Instance; the constructor is private, so no
		/// other instance can be made.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__59 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__59 _instance;
			internal static ResourceDictionarySingleton__59 Instance
			{
				get
				{
					// Creates the singleton on the first read and returns the stored one on every
					// later read.
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__59();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Read-only after construction; used as the context when resources are resolved by
			/// key.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__59() 
			{
				// Takes whatever parse context the outer class holds at the moment the singleton
				// is first created.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private Windows.UI.Xaml.ResourceDictionary _MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary;

			/// <summary>
			/// Each call returns a new DataTemplate whose factory lambda builds the template
			/// content only when the template is instantiated.
			/// </summary>
			private object Get_59_1() => new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._MapControl_66c015365a7d500accc9eaf6b3dcbdc1_MapControlRDSC0().Build());

			/// <summary>
			/// Implicit style for MapControl: stretches the control both ways and supplies its
			/// control template.
			/// </summary>
			private object Get_59_2() => new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Location.DynamicMap.MapControl)) 
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._MapControl_66c015365a7d500accc9eaf6b3dcbdc1_MapControlRDSC1().Build()))),
				}
			};

			/// <summary>
			/// Only the Colors dictionary is merged here, unlike the media transport dictionary,
			/// which also merges Fonts.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary
			{
				get
				{
					// Same lazy pattern as the other dictionaries: build once, reuse afterwards.
					if((object)_MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary == null)
					{
						var nestedInstanceMapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary = this;
						_MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary,
							},

							["ErrorTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_59_1),

							[typeof(global::Fenmerix.Location.DynamicMap.MapControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_59_2)
						};
						// Identifies the backing XAML file before construction is completed.
						_MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/MapControl.xaml");
						_MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary.CreationComplete();
					}
					return _MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary;
				}
			}

			
			
			/// <summary>
			/// Empty body; calling it adds nothing to this dictionary.
			/// </summary>
			public void RegisterDefaultStyles_MapControl_66c015365a7d500accc9eaf6b3dcbdc1()
			{
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary;
		}
		#endregion 

		#region ListViewItem.xaml generated code
		
		/// <summary>
		/// Provider singleton for the list view item styles; the base style defined here is also
		/// reached by key from other styles in the same dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__57 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__57 _instance;
			internal static ResourceDictionarySingleton__57 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__57();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Passed to ResolveResourceStatic and to the setter helpers so keys such as
			/// BareboneListViewItemStyle and Color04Brush are resolved in this context.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__57() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private Windows.UI.Xaml.ResourceDictionary _ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary;

			/// <summary>
			/// Base item style: transparent background, stretched content, zero padding (0,0,0,0)
			/// and local tab navigation; two of its setters take their values from resource keys.
			/// </summary>
			private object Get_57_1() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) 
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch),
					this.Get_57_1_0_0_0(),
					this.Get_57_1_0_0_1(),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0, 0, 0, 0)),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ListViewItemRDSC0().Build()))),
				}
			};

			/// <summary>
			/// Reward item style: inherits every setter of the barebone style and replaces only
			/// Padding.
			/// </summary>
			private object Get_57_2() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) 
			{
				// If the key cannot be resolved, or resolves to something that is not a Style,
				// BasedOn becomes null and this style keeps only its own setters.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BareboneListViewItemStyle", out var basedOnResource, __ParseContext_) ? basedOnResource as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, global::Windows.UI.Xaml.ThicknessHelper.FromLengths(16, 8, 16, 0)),
				}
			};

			/// <summary>
			/// Store filters item style: content aligned to the top, Color04Brush background, 16
			/// padding on every side and a minimum height of 56.
			/// </summary>
			private object Get_57_3() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) 
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top),
					this.Get_57_3_0_0_0(),
					this.Get_57_3_0_0_1(),
					this.Get_57_3_0_0_2(),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ListViewItemRDSC1().Build()))),
				}
			};

			/// <summary>
			/// Transaction item style: the store filters setup without its padding and minimum
			/// height setters, and with a different control template.
			/// </summary>
			private object Get_57_4() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) 
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top),
					this.Get_57_4_0_0_0(),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ListViewItemRDSC2().Build()))),
				}
			};

			/// <summary>
			/// Implicit ListViewItem style, keyed by type below; it adds no setters of its own, so
			/// items without an explicit style get the barebone look through BasedOn.
			/// </summary>
			private object Get_57_5() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)) 
			{
				// Resolution happens each time this method runs, so a failed lookup at that moment
				// leaves BasedOn null for the style built by that call.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BareboneListViewItemStyle", out var basedOnResource, __ParseContext_) ? basedOnResource as global::Windows.UI.Xaml.Style : null
			};

			/// <summary>
			/// Four entries are keyed by name and one by the ListViewItem type; none of them is
			/// built until its initializer is invoked.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary
			{
				get
				{
					// The first read builds the dictionary; later reads return the stored one.
					if((object)_ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary == null)
					{
						_ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,

							["BareboneListViewItemStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_57_1),

							["RewardListViewItemStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_57_2),

							["StoreFiltersListViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_57_3),

							["TransactionListViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_57_4),

							[typeof(global::Windows.UI.Xaml.Controls.ListViewItem)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(this.Get_57_5)
						};
						// Records the backing XAML file before construction is closed.
						_ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewItem.xaml");
						_ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary.CreationComplete();
					}
					return _ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary;
				}
			}

			/// <summary>
			/// MinWidth comes from the ListViewItemMinWidth resource; the same key is passed again
			/// to ApplyThemeResourceUpdateValues, which wraps the setter created by the inner call.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_1_0_0_0() => global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ListViewItemMinWidth", __ParseContext_, 0D),
								"ListViewItemMinWidth", __ParseContext_);

			/// <summary>
			/// Same construction as the MinWidth setter, using the ListViewItemMinHeight key for
			/// MinHeight.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_1_0_0_1() => global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ListViewItemMinHeight", __ParseContext_, 0D),
								"ListViewItemMinHeight", __ParseContext_);

			/// <summary>
			/// Background comes from the Color04Brush resource; unlike the MinWidth and MinHeight
			/// setters, this one is not wrapped by ApplyThemeResourceUpdateValues.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_3_0_0_0() => global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
								"Color04Brush", __ParseContext_, null);

			/// <summary>
			/// Uses ListViewItem.PaddingProperty to set the same padding value on all four sides:
			/// 16.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_3_0_0_1() => new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewItem.PaddingProperty, global::Windows.UI.Xaml.ThicknessHelper.FromLengths(16, 16, 16, 16));

			/// <summary>
			/// The D suffix makes the value a double, which matches the type MinHeight takes.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_3_0_0_2() => new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 56D);

			/// <summary>
			/// Builds the same Color04Brush background setter as the store filters style, through a
			/// separate method.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_57_4_0_0_0() => global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
								"Color04Brush", __ParseContext_, null);

			
			
			public void RegisterDefaultStyles_ListViewItem_db4f8e1dde2915388db216dbb345f3f9()
			{
			}
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary;
		}
		#endregion 

		#region ListViewHeaderItem.xaml generated code
		
		/// <summary>
		/// Provider singleton whose dictionary has no entries; it carries only its Source.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__56 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__56 _instance;
			internal static ResourceDictionarySingleton__56 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__56();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Kept for consistency with the other providers; no member of this class reads it.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__56() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private Windows.UI.Xaml.ResourceDictionary _ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary;

			internal Windows.UI.Xaml.ResourceDictionary ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary
			{
				get
				{
					// The dictionary is built on the first read and reused afterwards.
					if((object)_ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary == null)
					{
						// No keyed entries are added, so every lookup against this dictionary by
						// itself finds nothing.
						_ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary
						{
							IsParsing = true,
						};
						// Source is still set so the empty dictionary identifies the XAML file it
						// stands for.
						_ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml");
						_ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary.CreationComplete();
					}
					return _ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary;
				}
			}
			/// <summary>
			/// Returns the cached, entry-less dictionary.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary;
		}
		#endregion 

		#region ListView.xaml generated code
		
		internal sealed partial class ResourceDictionarySingleton__55 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__55 _instance;
			internal static ResourceDictionarySingleton__55 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__55();
					}
					return _instance;
				}
			}

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			/// <summary>
			/// Takes the outer class's parse context when the singleton is created.
			/// </summary>
			private ResourceDictionarySingleton__55() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private Windows.UI.Xaml.ResourceDictionary _ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary;

			/// <summary>
			/// ListView style: vertical scrolling only, with horizontal scrolling, its scroll bar
			/// and its rail all off, a vertical scroll bar shown as needed, and visible-bounds
			/// padding applied on every side.
			/// </summary>
			private object Get_55_1() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListView)) 
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMaskProperty, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.All),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true),
					this.Get_55_1_0_0_0(),
					this.Get_55_1_0_0_1(),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._ListView_9e72d29d6e7824444cd3db100fcb283c_ListViewRDSC1().Build()))),
				}
			};

			/// <summary>
			/// The lambda returns a new TransitionCollection each time it runs, so separate
			/// ListViews do not share a single collection object.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_55_1_0_0_0() => new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Media.Animation.TransitionCollection
			{
				new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(),
				new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition(),
				new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition(),
				new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition { IsStaggeringEnabled = false },
			}));

			/// <summary>
			/// The items panel template is also created lazily, through a value provider that wraps
			/// a factory lambda.
			/// </summary>
			private global::Windows.UI.Xaml.SetterBase Get_55_1_0_0_1() => new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new global::Alritec.__Resources._ListView_9e72d29d6e7824444cd3db100fcb283c_ListViewRDSC0().Build())));
		}
		#endregion 
	}
}
