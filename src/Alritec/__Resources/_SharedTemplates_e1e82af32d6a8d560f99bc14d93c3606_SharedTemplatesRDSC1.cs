/*
 * Builds, on Android, the view tree for one list item, using property paths such as
 * TransactionDate, TransactionType, PointsEarned and TotalSavingsValue. Build nests element
 * initializers, each passed to an XamlApply helper with a handler that sets bindings and styles
 * from the shared resource dictionary. Each element that sets IsParsing = true in its initializer
 * has its handler end with CreationComplete. Build then attaches a fresh NameScope to the root.
 * ResolveConverter turns each converter key into an IValueConverter, or null when the key is
 * missing or names something else.
 */
using Android.Widget;
using Android.Views;
using Android.Views.InputMethods;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using _View = Android.Views.View;

namespace Alritec.__Resources
{
	/// <summary>
	/// Builds the view of a transaction history item template
	/// </summary>
	internal class _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC1
	{
		/// <summary>
		/// Builds an instance for the current type
		/// </summary>
		public _View Build()
		{
			// Scope created empty here and attached to the finished root at the end of Build, so
			// name lookups made from elements in this tree stay within this item.
			NameScope nameScope = new NameScope();
			
			// Outer panel that indents the whole item by 16 on the left; its only child is the
			// grid added next.
			var __root = new Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(16.0000,0.0000,0.0000,0.0000),
			};

			// Three-column grid drawn as a row with a 2-unit bottom rule; the rule's brush is
			// applied in the grid's handler at the end, from the key Color12Brush.
			__root.Children.Add(SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0000,0.0000,0.0000,2.0000),
				Padding = new global::Windows.UI.Xaml.Thickness(0.0000,16.0000,16.0000,16.0000),
				ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 0 sizes to the 42-wide date circle.
						Width = new global::Windows.UI.Xaml.GridLength(1.0000, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 1 takes all width the two Auto columns leave. For example, with a
						// 300-wide row, a 42 circle and an 80 points column, it gets 178 minus the
						// grid's 16 right padding.
						Width = new global::Windows.UI.Xaml.GridLength(1.0000, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Column 2 sizes to the points and savings stack on the right.
						Width = new global::Windows.UI.Xaml.GridLength(1.0000, global::Windows.UI.Xaml.GridUnitType.Auto),
					}
				},
				Children = 
				{
					SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Padding = new global::Windows.UI.Xaml.Thickness(0.0000,8.0000,0.0000,0.0000),
						Width = 42.0000,
						Height = 42.0000,
						CornerRadius = new global::Windows.UI.Xaml.CornerRadius(21.0000,21.0000,21.0000,21.0000),
						Child = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
						{
							IsParsing = true,
							Children = 
							{
								SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									LineHeight = 0.0000,
								}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
								{

									// Text comes from the item's TransactionDate, passed through
									// the converter resolved from the key
									// DateTimeToAbbreviatedUpperTextMonth. If that key does not
									// resolve, ResolveConverter returns null and the binding has
									// no converter.
									c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding()
									{
										Path = "TransactionDate",
										Converter = ResolveConverter("DateTimeToAbbreviatedUpperTextMonth"),
									});

									// Style is looked up by the key Typo60 in the shared
									// dictionary's parse context, the same context
									// ResolveConverter uses.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo60", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
									c.CreationComplete();
								})),
								SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									LineHeight = 0.0000,
								}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
								{

									// Second line of the circle shows TransactionDay as bound,
									// with no converter.
									c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding()
									{
										Path = "TransactionDay",
									});

									// Day line uses the key Typo49, unlike the key Typo60 used by
									// the month line above it.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo49", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
									c.CreationComplete();
								}))
							}
						}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler4((c) =>
						{

							// Inner stack of the circle has nothing to set, so its handler only
							// closes creation.
							c.CreationComplete();
						})),
					}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler5((c) =>
					{

						// Circle fill uses Color12Brush, the same key as the grid's bottom rule.
						// With CornerRadius 21 on a 42 by 42 border, the corners meet and the
						// border is round.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color12Brush", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
						c.CreationComplete();
					})),

					SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(10.0000,0.0000,0.0000,0.0000),
						Children = 
						{
							SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0000,0.0000,12.0000,0.0000),
							}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
							{

								// Title line text is TransactionType passed through the converter
								// resolved from the key FromTransactionTypeToText.
								c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = "TransactionType",
									Converter = ResolveConverter("FromTransactionTypeToText"),
								});

								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
								c.CreationComplete();
							})),
							SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Child = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_Savings/Text"),
								}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
								{
									// Text was already set from the resource string
									// TransactionsHistoryPage_Savings/Text in the initializer. The
									// x:Uid set here ties the element to that same resource key.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TransactionsHistoryPage_Savings");

									// Hides or shows this label from TotalSavingsValue via the
									// converter resolved from the key CollapsedAtZero. The label
									// appears only when both this binding and the enclosing
									// border's TransactionType binding give Visible, because a
									// collapsed parent hides its child.
									c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding()
									{
										Path = "TotalSavingsValue",
										Converter = ResolveConverter("CollapsedAtZero"),
									});

									// Savings label and the savings amount in column 2 share the
									// key Typo28.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
									c.CreationComplete();
								})),
							}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler5((c) =>
							{

								// Border visibility depends on TransactionType, not on savings, so
								// it gates the label by transaction kind while the inner binding
								// gates it by amount.
								c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = "TransactionType",
									Converter = ResolveConverter("FromEarnedToVisible"),
								});
								c.CreationComplete();
							})),
						}
					}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler4((c) =>
					{

						// Places the title stack in the Star column; without this it would default
						// to column 0 and overlap the circle.
						Windows.UI.Xaml.Controls.Grid.SetColumn(c, 1);
						c.CreationComplete();
					})),

					SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
					{
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Children = 
						{
							SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
							{
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								Children = 
								{
									SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
										Inlines = 
										{
											SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Documents.Run()
											{
											}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler6((c) =>
											{

												// First run shows PointsEarned as bound. With the
												// literal space run and the localized run after it,
												// a value of 120 reads as 120, a space, then the
												// string for TransactionsHistoryPage_Points/Text.
												c.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding()
												{
													Path = "PointsEarned",
												});
											})),
											new Windows.UI.Xaml.Documents.Run()
											{
												Text = " ",
											},
											SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Documents.Run()
											{
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryPage_Points/Text"),
											}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler6((c) =>
											{
												// Runs are not flagged IsParsing, so their handlers
												// set only bindings or x:Uid and do not call
												// CreationComplete.
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "TransactionsHistoryPage_Points");
											}))
										}
									}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
									{

										// Style Typo58 matches the title line in column 1.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);

										// Foreground comes from TransactionType through the
										// converter resolved from the key
										// FromTransactionTypeToForeground. As a local binding, it
										// takes precedence over any Foreground setter in the style
										// applied just above.
										c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding()
										{
											Path = "TransactionType",
											Converter = ResolveConverter("FromTransactionTypeToForeground"),
										});
										c.CreationComplete();
									}))
								}
							}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler4((c) =>
							{

								// Horizontal points row needs no resources, so its handler only
								// closes creation.
								c.CreationComplete();
							})),
							SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Child = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
								{
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
								}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler0((c) =>
								{

									// Amount text is TotalSavingsValue converted by the converter
									// resolved from the key DecimalToCurrency.
									c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding()
									{
										Path = "TotalSavingsValue",
										Converter = ResolveConverter("DecimalToCurrency"),
									});

									// Same source property also drives visibility through the
									// converter resolved from the key CollapsedAtZero, so one
									// change to TotalSavingsValue updates both text and
									// visibility.
									c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding()
									{
										Path = "TotalSavingsValue",
										Converter = ResolveConverter("CollapsedAtZero"),
									});

									// Amount uses the key Typo28, the same as the savings label in
									// column 1.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo28", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
									c.CreationComplete();
								})),
							}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler5((c) =>
							{

								// Same TransactionType gate as the savings label's border, so
								// label and amount are shown or hidden for the same transaction
								// kinds.
								c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding()
								{
									Path = "TransactionType",
									Converter = ResolveConverter("FromEarnedToVisible"),
								});
								c.CreationComplete();
							})),
						}
					}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler4((c) =>
					{

						// Places the right-aligned points and savings stack in the last Auto
						// column.
						Windows.UI.Xaml.Controls.Grid.SetColumn(c, 2);
						c.CreationComplete();
					})),
				},
			}, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler1((c) =>
			{

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color12Brush", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c.CreationComplete();
			})));

			// Runs the root's own handler last, after the whole subtree has been built and added.
			// The value returned is the root StackPanel itself.
			var result = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(__root, new SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.XamlApplyHandler4((c) =>
            {

				// Closes creation of the root after its children have closed theirs.
				c.CreationComplete();
            }));
			// Casts before SetNameScope because the value is held here as _View, and SetNameScope
			// takes a DependencyObject.
			if((result as global::Windows.UI.Xaml.DependencyObject) != null)
				global::Windows.UI.Xaml.NameScope.SetNameScope((result as global::Windows.UI.Xaml.DependencyObject), nameScope);
			// Caller receives the root StackPanel as the Android view for the item.
			return result;
		}

		/// <summary>
		/// Shared by every converter binding in Build. It looks up the key in the same static
		/// resource context the style calls use.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			object resource;
			// Looks the key up once, when the binding is built, not each time the binding updates.
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out resource, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_))
			{
				// Missing key: returns null, so that binding is built with no converter.
				return null;
			}
			// Found resource that is not an IValueConverter also yields null, by the as cast, just
			// like a missing key.
			return resource as global::Windows.UI.Xaml.Data.IValueConverter;
		}
	}
}
