/*
 * Builds the view tree for one reward row in a cycle, in code, and returns its root Grid. The root
 * has a 72 pixel left column and a star right column. The left column layers a status circle with
 * an icon and a small checkmark badge. The right column holds a points heading and two message
 * panels that take turns being shown. Most colours, texts and visibilities are bound to properties
 * of the templated parent: Reward, RewardNumber, MilestoneCyclePoints, MilestonePointsDifference
 * and IconPathStyle. Named styles and brushes are looked up through the resource resolver with one
 * shared parse context. The single named element, PointsDifference, is both registered in a
 * NameScope attached to the root and published through an ElementNameSubject that a sibling Run
 * binds to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Helpers.Xaml;
using Windows.Foundation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Fenmerix.View.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Core;
using GlobalStaticResources = Alritec.GlobalStaticResources;
namespace Alritec.__Resources
{
	/// <summary>
	/// Holds the builder state for one row. That state is the subject behind the PointsDifference
	/// element name; the rest is created fresh inside Build.
	/// </summary>
	internal class _CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_CycleRewardRowRDSC0
	{

		/// <summary>
		/// Reads and writes go straight to the subject's ElementInstance. Assigning this property
		/// is what makes the Run visible to any binding that uses the subject as its ElementName.
		/// </summary>
		private global::Windows.UI.Xaml.Documents.Run PointsDifference
		{
			get
			{
				return (global::Windows.UI.Xaml.Documents.Run)_PointsDifferenceSubject.ElementInstance;
			}
			set
			{
				_PointsDifferenceSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject is created per builder instance and is never replaced. If Build runs more
		/// than once on the same instance, the subject ends up holding the Run from the latest
		/// call.
		/// </summary>
		private ElementNameSubject _PointsDifferenceSubject = new ElementNameSubject();

		/// <summary>
		/// Every resource lookup and ApplyResource call in Build passes this context. Keys such as
		/// style names, brushes and converters are therefore resolved against the same dictionary
		/// singleton.
		/// </summary>
		private static global::Uno.UI.Xaml.XamlParseContext ParseContext => global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_;

		/// <summary>
		/// Returns the found value, or null when the resolver reports the key as missing. Callers
		/// cast with "as IValueConverter", so a missing key or a value of another type leaves that
		/// binding with a null Converter rather than throwing.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			object value;
			return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, ParseContext) ? value : null;
		}

		/// <summary>
		/// Creates a new element tree and a new NameScope on each call. It wires styles and
		/// bindings into the elements as they are constructed, then attaches the scope to the root.
		/// The return type is the Android view type, and the root Grid is returned through it.
		/// Bindings use RelativeSource TemplatedParent, so the tree only gets real values once it
		/// is hosted as the template of a control that exposes the bound property names.
		/// </summary>
		public Android.Views.View Build()
		{
			// Collects the names registered while the tree is built. For now that is only
			// PointsDifference; the scope is attached to the root at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each new object is paired with a callback that finishes its setup: bindings,
			// resources, attached properties and CreationComplete. The whole row is one nested
			// expression, so inner elements are completed before the parents that contain them.
			var rootElement = CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The fixed 72 pixel first column holds the status icon. The star column gives all
				// remaining width to the texts. For example, on a 360 pixel wide row the text
				// column gets 288 pixels.
				IsParsing = true,
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(72.0, global::Windows.UI.Xaml.GridUnitType.Pixel)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)},
				},
				Children =
				{
					CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// This Grid has no Grid.Column set, so it sits in column 0. Both of its
						// child grids share its single cell and are drawn on top of one another,
						// the later one above.
						IsParsing = true,
						Children =
						{
							CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
							{
								// Centred at the top with a 4 pixel top margin, so the large
								// circle starts 4 pixels lower than the badge grid beside it,
								// which has no top margin.
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0),
								Children =
								{
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
									{
										// The 36 pixel circle has no fixed brushes. Both its
										// outline and its fill come from bindings to Reward.
										IsParsing = true,
										Height = 36.0,
										Width = 36.0,
									}, (c6) => {
										var that = c6;
										// The outline colour is derived from the whole Reward
										// object by the FromRewardStateToEllipseStroke converter.
										// FallbackValue uses Color04Brush whenever the binding
										// cannot produce a value.
										that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),Converter=ResolveStaticResource("FromRewardStateToEllipseStroke") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue=ResolveStaticResource("Color04Brush")});
										// Same source and fallback as the stroke, but a separate
										// converter, so the fill and outline of the circle can
										// differ for the same Reward.
										that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),Converter=ResolveStaticResource("FromRewardStateToEllipseFill") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue=ResolveStaticResource("Color04Brush")});
										that.CreationComplete();
									}),
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new Fenmerix.View.Controls.PathControl()
									{
										IsParsing = true,
									}, (c7) => {
										var that = c7;
										// The icon's whole Style is bound to the parent's
										// IconPathStyle. RewardPathControlStyle is used when that
										// binding fails, so the icon shape can be chosen per row.
										that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="IconPathStyle",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),FallbackValue=ResolveStaticResource("RewardPathControlStyle")});
										// Icon colour follows the Reward through its own
										// converter, with the same Color04Brush fallback as the
										// circle.
										that.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),Converter=ResolveStaticResource("FromRewardStateToIconForeground") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue=ResolveStaticResource("Color04Brush")});
										that.CreationComplete();
									}),
								}
							}, (c8) => {
								c8.CreationComplete();
							}),
							CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
							{
								// A 24 pixel left margin shifts the badge off centre. In the 72
								// pixel column the grid is 20 plus 24 = 44 pixels wide and starts
								// at (72 - 44) / 2 = 14. The badge circle therefore spans 38 to
								// 58, while the large circle spans 18 to 54, so the badge overlaps
								// the large circle's right edge.
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(24.0,0.0,0.0,0.0),
								Children =
								{
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
									{
										IsParsing = true,
										Height = 20.0,
										Width = 20.0,
									}, (c9) => {
										// The badge fill is a fixed resource, not bound. Only the
										// badge's visibility depends on the reward.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color02Brush", isThemeResourceExtension: false, context: ParseContext);
										c9.CreationComplete();
									}),
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new Fenmerix.View.Controls.PathControl()
									{
										IsParsing = true,
									}, (c10) => {
										// Style and colour of the check mark are both fixed
										// resources, so the badge looks the same whenever it is
										// shown.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckPathControlStyle", isThemeResourceExtension: false, context: ParseContext);
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", isThemeResourceExtension: false, context: ParseContext);
										c10.CreationComplete();
									}),
								}
							}, (c11) => {
								var that = c11;
								// Only the converter decides whether the badge appears. The string
								// "Collapsed" is the fallback, so the badge stays hidden when
								// Reward cannot be read.
								that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),Converter=ResolveStaticResource("FromRewardStateToCheckmarkVisibility") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Collapsed"});
								that.CreationComplete();
							}),
						}
					}, (c12) => {
						c12.CreationComplete();
					}),
					CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						// Thickness(0, 12) gives 0 on the left and right and 12 on the top and
						// bottom. This panel is moved into column 1 by its own callback.
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0),
						Children =
						{
							CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								// Heading built from two Runs in one TextBlock: the bound point
								// count followed by a localized suffix.
								IsParsing = true,
								Inlines =
								{
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (c13) => {
										// No converter or fallback, so the run shows
										// MilestoneCyclePoints as the binding turns it into text,
										// and stays empty when the binding fails.
										c13.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "MilestoneCyclePoints",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
									}),
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Documents.Run()
									{
										// The localized string is read once, here, when the Run is
										// built. SetXUid then tags the Run with the same resource
										// id.
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_PointsReward/Text")
									}, (c14) => {
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14, @"CycleRewards_PointsReward");
									}),
								}
							}, (c15) => {
								// Typo24 is applied first and Foreground is bound afterwards. The
								// heading colour uses the same converter and fallback as the large
								// circle's outline, so the two change colour together.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", isThemeResourceExtension: false, context: ParseContext);
								var that = c15;
								that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}),Converter=ResolveStaticResource("FromRewardStateToEllipseStroke") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue=ResolveStaticResource("Color04Brush")});
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
								c15.CreationComplete();
							}),
							CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								// Panel for a milestone not yet reached. It shows the remaining
								// points and a locked message on one line. Its visibility is set
								// in its own callback.
								IsParsing = true,
								Children =
								{
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										Inlines =
										{
											CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Documents.Run()
											{
												// This is the only element given a Name. The
												// callback registers it in the scope and stores it
												// in the subject, so the next Run in this line can
												// bind to it.
												Name = "PointsDifference"
											}, (c16) => {
												// Registering under the same string as the Name
												// keeps name lookups through the root's NameScope in
												// step with the subject used by the element-name
												// binding.
												nameScope.RegisterName("PointsDifference", c16);
												this.PointsDifference = c16;
												// The number itself comes straight from
												// MilestonePointsDifference on the templated parent,
												// with no converter.
												c16.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "MilestonePointsDifference",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
											}),
											new global::Windows.UI.Xaml.Documents.Run()
											{
												// Literal spaces are placed between the Runs,
												// because the Runs of one TextBlock are joined with
												// nothing in between.
												Text = " "
											},
											CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Documents.Run(), (c18) => {
												// Instead of reading MilestonePointsDifference
												// again, this Run binds to the Text of the
												// PointsDifference Run through the subject. The
												// PointsDifferenceToText converter then turns that
												// text into a word. That Run is constructed and
												// stored in the subject before this binding is
												// created.
												c18.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _PointsDifferenceSubject, Path = "Text",Converter=ResolveStaticResource("PointsDifferenceToText") as global::Windows.UI.Xaml.Data.IValueConverter});
											}),
											new global::Windows.UI.Xaml.Documents.Run()
											{
												Text = " "
											},
											CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Documents.Run()
											{
												// The localized locked message ends the line and is
												// read once at build time, like the heading suffix.
												Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardLockedMessage1/Text")
											}, (c20) => {
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20, @"CycleRewards_RewardLockedMessage1");
											}),
										}
									}, (c21) => {
										// Typo25 is the style most of the smaller message texts in
										// this row share.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: ParseContext);
										c21.CreationComplete();
									}),
								}
							}, (c22) => {
								var that = c22;
								// The panel shows when FromPositiveDifferenceToVisible says so,
								// and falls back to Visible. The other panel below reads the same
								// value through FromPositiveDifferenceToCollapsed with a Collapsed
								// fallback, so when the binding fails only this locked panel is
								// shown.
								that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="MilestonePointsDifference",Converter=ResolveStaticResource("FromPositiveDifferenceToVisible") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
								c22.CreationComplete();
							}),
							CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								// Panel for a reached milestone. It holds a claimed message and a
								// second panel that switch on Reward.IsClaimed, and its own
								// visibility is set in its callback.
								IsParsing = true,
								Children =
								{
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// The claimed message is static text with a 2 pixel top
										// margin. Only its visibility is bound.
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardClaimedMessage/Text"),
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,2.0,0.0,0.0),
									}, (c23) => {
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, @"CycleRewards_RewardClaimedMessage");
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: ParseContext);
										var that = c23;
										// The nested path Reward.IsClaimed goes through the Reward
										// object. A missing Reward triggers the Collapsed
										// fallback, and the message stays hidden.
										that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.IsClaimed",Converter=ResolveStaticResource("TrueToVisible") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Collapsed",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
										c23.CreationComplete();
									}),
									CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
									{
										// This panel reads Reward.IsClaimed through
										// TrueToCollapsed with a Visible fallback, the mirror of
										// the claimed message above it. It holds an expired panel
										// and a not-expired panel.
										IsParsing = true,
										Children =
										{
											CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
											{
												// Expired panel: a Typo34 title line and a Typo25
												// detail line, with the detail 2 pixels lower.
												IsParsing = true,
												Children =
												{
													CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardExpiredMessage1/Text"),
													}, (c24) => {
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, @"CycleRewards_RewardExpiredMessage1");
														Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo34", isThemeResourceExtension: false, context: ParseContext);
														c24.CreationComplete();
													}),
													CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														IsParsing = true,
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_RewardExpiredMessage2/Text"),
														Margin = new global::Windows.UI.Xaml.Thickness(0.0,2.0,0.0,0.0),
													}, (c25) => {
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, @"CycleRewards_RewardExpiredMessage2");
														Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: ParseContext);
														c25.CreationComplete();
													}),
												}
											}, (c26) => {
												var that = c26;
												// The expired panel and the sibling below both read
												// Reward.ExpirationDate. This one uses
												// FromRewardExpiredToVisible with a Collapsed
												// fallback; the sibling uses
												// FromRewardExpiredToCollapsed with a Visible
												// fallback.
												that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.ExpirationDate",Converter=ResolveStaticResource("FromRewardExpiredToVisible") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Collapsed",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
												c26.CreationComplete();
											}),
											CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
											{
												// Not-expired panel. It holds an activated panel and
												// a not-activated panel, both driven by
												// Reward.IsActivated.
												IsParsing = true,
												Children =
												{
													CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
													{
														// Activated panel, made of a bound message and a
														// claim row.
														IsParsing = true,
														Children =
														{
															CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																IsParsing = true,
																Margin = new global::Windows.UI.Xaml.Thickness(0.0,2.0,0.0,0.0),
															}, (c27) => {
																var that = c27;
																// The message text is derived from RewardNumber, not
																// from Reward, by
																// FromRewardNumberToNotClaimedMessage. No fallback
																// is set, so it stays empty when the binding fails.
																that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="RewardNumber",Converter=ResolveStaticResource("FromRewardNumberToNotClaimedMessage") as global::Windows.UI.Xaml.Data.IValueConverter,RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: ParseContext);
																c27.CreationComplete();
															}),
															CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
															{
																// Horizontal row: the localized Claim label and a
																// chevron icon, both vertically centred, with the
																// chevron 8 pixels to the right of the label.
																IsParsing = true,
																Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,0.0),
																Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																Children =
																{
																	CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
																	{
																		IsParsing = true,
																		Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CycleRewards_Claim/Text"),
																		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																	}, (c28) => {
																		global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, @"CycleRewards_Claim");
																		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, context: ParseContext);
																		c28.CreationComplete();
																	}),
																	CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new Fenmerix.View.Controls.PathControl()
																	{
																		IsParsing = true,
																		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																		Margin = new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0),
																	}, (c29) => {
																		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronPathControlStyle", isThemeResourceExtension: false, context: ParseContext);
																		c29.CreationComplete();
																	}),
																}
															}, (c30) => {
																var that = c30;
																// Only the claim row, not the message above it, can
																// be hidden by RewardNumber through
																// FromThirdRewardToCollapsed. It falls back to
																// Visible.
																that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="RewardNumber",Converter=ResolveStaticResource("FromThirdRewardToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																c30.CreationComplete();
															}),
														}
													}, (c31) => {
														var that = c31;
														// Reward.IsActivated goes through TrueToVisible with
														// a Collapsed fallback. The sibling not-activated
														// panel uses TrueToCollapsed on the same path.
														that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.IsActivated",Converter=ResolveStaticResource("TrueToVisible") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Collapsed",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
														c31.CreationComplete();
													}),
													CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
													{
														// Not-activated panel: a remaining-days text and a
														// call-to-action row.
														IsParsing = true,
														Children =
														{
															CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																IsParsing = true,
															}, (c32) => {
																var that = c32;
																// The text is derived from
																// Reward.ExpirationRemainingDays by
																// ActivateDaysCountToText, so it depends on a nested
																// property of Reward.
																that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.ExpirationRemainingDays",Converter=ResolveStaticResource("ActivateDaysCountToText") as global::Windows.UI.Xaml.Data.IValueConverter,RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																// Visibility reads the whole Reward through
																// NullToCollapsed and sets no fallback, unlike the
																// row below, which binds the same value but falls
																// back to Visible.
																that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",Converter=ResolveStaticResource("NullToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: ParseContext);
																c32.CreationComplete();
															}),
															CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
															{
																IsParsing = true,
																Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,0.0),
																Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																Children =
																{
																	CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
																	{
																		IsParsing = true,
																		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																	}, (c33) => {
																		var that = c33;
																		// The call-to-action label is not a fixed string. It
																		// is derived from Reward.ActivationType, so the
																		// wording can vary by activation type.
																		that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.ActivationType",Converter=ResolveStaticResource("FromRewardToActivationCtaText") as global::Windows.UI.Xaml.Data.IValueConverter,RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, context: ParseContext);
																		c33.CreationComplete();
																	}),
																	CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(new Fenmerix.View.Controls.PathControl()
																	{
																		IsParsing = true,
																		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																		Margin = new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0),
																	}, (c34) => {
																		// Same chevron style and 8 pixel spacing as the
																		// claim row, so both action rows line up the same
																		// way.
																		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronPathControlStyle", isThemeResourceExtension: false, context: ParseContext);
																		c34.CreationComplete();
																	}),
																}
															}, (c35) => {
																var that = c35;
																// The call-to-action row is shown or hidden by
																// NullToCollapsed over Reward. Visible is its
																// fallback.
																that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward",Converter=ResolveStaticResource("NullToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
																c35.CreationComplete();
															}),
														}
													}, (c36) => {
														var that = c36;
														// This is the only binding here that also sets
														// TargetNullValue. A null IsActivated value and an
														// unreadable path both resolve to Visible, so the
														// not-activated panel shows in those cases.
														that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.IsActivated",Converter=ResolveStaticResource("TrueToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",TargetNullValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
														c36.CreationComplete();
													}),
												}
											}, (c37) => {
												var that = c37;
												// Mirror of the expired panel's binding on
												// Reward.ExpirationDate, with the opposite converter
												// and fallback.
												that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.ExpirationDate",Converter=ResolveStaticResource("FromRewardExpiredToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
												c37.CreationComplete();
											}),
										}
									}, (c38) => {
										var that = c38;
										// Mirror of the claimed message's binding on
										// Reward.IsClaimed. With this pair, the claimed message
										// and this panel swap whenever IsClaimed changes.
										that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Reward.IsClaimed",Converter=ResolveStaticResource("TrueToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Visible",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
										c38.CreationComplete();
									}),
								}
							}, (c39) => {
								var that = c39;
								// Counterpart of the locked panel's binding. The Collapsed
								// fallback keeps this panel hidden when MilestonePointsDifference
								// cannot be read.
								that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="MilestonePointsDifference",Converter=ResolveStaticResource("FromPositiveDifferenceToCollapsed") as global::Windows.UI.Xaml.Data.IValueConverter,FallbackValue="Collapsed",RelativeSource=(new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent})});
								c39.CreationComplete();
							}),
						}
					}, (c40) => {
						// Without this attached value the text stack would default to column 0 and
						// sit on top of the status icon.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c40, 1);
						c40.CreationComplete();
					}),
				}
			}, (c41) => {
				// The root is completed last, after every nested child has been built and
				// completed.
				c41.CreationComplete();
			});
			// The root is a Grid, so this cast succeeds. The null check only matters if the apply
			// call returned something that is not a DependencyObject, in which case no scope is
			// attached.
			var r = rootElement as global::Windows.UI.Xaml.DependencyObject;
			if (r != null)
			{
				// Attaching the scope to the root lets name lookups inside this row find
				// PointsDifference. A fresh scope per call keeps the names of separate rows apart.
				global::Windows.UI.Xaml.NameScope.SetNameScope(r, nameScope);
			}
			return rootElement;
		}
	}
}
