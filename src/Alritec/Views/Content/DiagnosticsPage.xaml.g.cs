namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class DiagnosticsPage
	{
		private static global::Windows.UI.Xaml.Data.IValueConverter GetConverter(string key)
		{
			// Returns null when the key does not resolve or the resource is not an
			// IValueConverter, so the binding then passes the raw value through unconverted.
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// Builds the diagnostics page: one section per diagnostics view model (Environment, Query,
		/// Settings, Loggers, Exceptions, Counters), each section's DataContext bound to its entry of
		/// the page view model, its buttons running that entry's commands and its switches bound two
		/// way to its states.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["DiagTitleTypo"] = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				Setters = {
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(0xFF, 0x33, 0x33, 0x33))),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14.0),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium),
				}
			};
			this.Resources["DiagActiveButtonStyle"] = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton))
			{
				Setters = {
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(5.0)),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				}
			};
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = "Diagnostics",
					}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c0 =>
						{
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
							Margin = new global::Windows.UI.Xaml.Thickness(20.0),
							Children = {
								Section("[Environment]",
									Title("ENVIRONMENT"),
									new global::Fenmerix.View.Controls.ActiveButton(){
										IsParsing = true,
										HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										Content = new global::Windows.UI.Xaml.Controls.Grid(){
											IsParsing = true,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
											ColumnDefinitions = {
												new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
													Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
													Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
												},
												new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
													Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
												},
											},
											Children = {
												new global::Windows.UI.Xaml.Controls.TextBlock(){
													IsParsing = true,
													Text = "Environment",
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
												}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c1 =>
													{
														c1.CreationComplete();
													})
,												new global::Windows.UI.Xaml.Controls.TextBlock(){
													IsParsing = true,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
													Opacity = 0.75,
												}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c2 =>
													{
														c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SavedEnvironment]", Converter = GetConverter("EnumToString") } );
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, 1);
														c2.CreationComplete();
													})
,												new global::Windows.UI.Xaml.Shapes.Path(){
													IsParsing = true,
													Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
													{
														c.BeginFigure(new global::Windows.Foundation.Point(6.127d, 6d), isFilled: true, isClosed: false);
														c.LineTo(new global::Windows.Foundation.Point(0.135d, 11.3d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(-0.031d, 11.447d), new global::Windows.Foundation.Point(-0.046d, 11.7d), new global::Windows.Foundation.Point(0.1d, 11.865d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(0.246d, 12.03d), new global::Windows.Foundation.Point(0.499d, 12.045d), new global::Windows.Foundation.Point(0.665d, 11.9d), isStroked: true, isSmoothJoin: false);
														c.LineTo(new global::Windows.Foundation.Point(6.995d, 6.299d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(7.081d, 6.224d), new global::Windows.Foundation.Point(7.13d, 6.114d), new global::Windows.Foundation.Point(7.13d, 6d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(7.13d, 5.885d), new global::Windows.Foundation.Point(7.081d, 5.776d), new global::Windows.Foundation.Point(6.995d, 5.7d), isStroked: true, isSmoothJoin: false);
														c.LineTo(new global::Windows.Foundation.Point(0.665d, 0.1d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(0.589d, 0.033d), new global::Windows.Foundation.Point(0.494d, 0d), new global::Windows.Foundation.Point(0.399d, 0d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(0.289d, 0d), new global::Windows.Foundation.Point(0.179d, 0.045d), new global::Windows.Foundation.Point(0.1d, 0.135d), isStroked: true, isSmoothJoin: false);
														c.BezierTo(new global::Windows.Foundation.Point(-0.046d, 0.3d), new global::Windows.Foundation.Point(-0.031d, 0.553d), new global::Windows.Foundation.Point(0.135d, 0.699d), isStroked: true, isSmoothJoin: false);
														c.SetClosedState(true);
													}),
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
													Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,4.0,0.0),
												}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c3 =>
													{
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color03Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
														global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 2);
														c3.CreationComplete();
													})
											},
										}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c4 =>
											{
												c4.CreationComplete();
											}),
									}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c5 =>
										{
											c5.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PickEnvironment]" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "DiagActiveButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c5.Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,4.0);
											c5.CreationComplete();
										}),
									new global::Windows.UI.Xaml.Controls.Border(){
										IsParsing = true,
										Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Black),
										Padding = new global::Windows.UI.Xaml.Thickness(8.0),
										Child = new global::Windows.UI.Xaml.Controls.TextBlock(){
											IsParsing = true,
											FontSize = 11.0,
											Foreground = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.White),
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
										}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c6 =>
											{
												c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Summary]" } );
												c6.CreationComplete();
											}),
									}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c7 =>
										{
											c7.CreationComplete();
										}),
									Button("Send summary", "[SendSummary]")),
								Section("[Query]",
									Title("QUERY"),
									Button("Clear HTTP cache", "[ClearHttpCache]")),
								Title("SETTINGS"),
								Section("[Settings]",
									Button("Open settings folder", "[OpenSettingsFolder]").DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c8 =>
										{
											c8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "CanOpenSettingsFolder",
													Converter = GetConverter("TrueToVisible"),
													FallbackValue = "Collapsed"
												}
											);
										}),
									Button("Clear application settings", "[ClearApplicationSettings]"),
									Button("Clear diagnostics settings", "[ClearDiagnosticsSettings]"),
									Button("Corrupt settings", "[CorruptSettings]")),
								Title("LOGGERS"),
								Section("[Loggers]",
									ToggleRow("Debug logging", "[IsDebugLoggingEnabled]", "CanSetIsDebugLoggingEnabled", new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0)),
									new global::Windows.UI.Xaml.Controls.StackPanel(){
										IsParsing = true,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,4.0),
										Children = {
											ToggleRow("File logging", "[IsFileLoggingEnabled]", null, new global::Windows.UI.Xaml.Thickness(0.0)),
											Button("Delete log file", "[DeleteLogFile]").DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c9 =>
												{
													c9.Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0);
												}),
										},
									}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c10 =>
										{
											c10.CreationComplete();
										}),
									Button("Send logs of all levels", "[TestLogsOfAllLevels]")),
								Title("CRASH REPORTING"),
								Section("[Exceptions]",
									Button("Throw a non-fatal exception", "[ForceException]"),
									Button("Force UI Thread Crash", "[ForceUIThreadCrash]"),
									Button("Force Background Thread Crash", "[ForceBackgroundThreadCrash]")),
								Title("COUNTERS"),
								Section("[Counters]",
									ToggleRow("Log counter", "[IsLogCounterEnabled]", "CanSetIsLogCounterEnabled", new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0)),
									ToggleRow("Performance counters", "[ArePerformanceCountersEnabled]", "CanSetArePerformanceCountersEnabled", new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0))),
							},
						}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c11 =>
							{
								c11.CreationComplete();
							}),
					}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c12 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c12, 1);
							c12.CreationComplete();
						})
				},
			}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c13 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c13, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c13;
					c13.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// A section of the page: a panel whose DataContext is the given entry of the page view model.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.StackPanel Section(string path, params global::Windows.UI.Xaml.UIElement[] children)
		{
			var section = new global::Windows.UI.Xaml.Controls.StackPanel(){ IsParsing = true };
			foreach (var child in children)
			{
				section.Children.Add(child);
			}
			section.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = path } );
			section.CreationComplete();
			return section;
		}

		/// <summary>
		/// A section title in the page's DiagTitleTypo style.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock Title(string text)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Text = text,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,8.0),
			}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c0 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "DiagTitleTypo", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// A button of the section running the command at the given path.
		/// </summary>
		private global::Fenmerix.View.Controls.ActiveButton Button(string content, string commandPath)
		{
			return new global::Fenmerix.View.Controls.ActiveButton(){
				IsParsing = true,
				Content = content,
			}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c0 =>
				{
					c0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = commandPath } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "DiagActiveButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,4.0);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// A labelled switch bound two way to the state at the given path, enabled by the optional
		/// flag path.
		/// </summary>
		private global::Fenmerix.View.Controls.StarStackPanel ToggleRow(string label, string isOnPath, string isEnabledPath, global::Windows.UI.Xaml.Thickness margin)
		{
			return new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = margin,
				Children = {
					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Text = label,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c0 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "DiagTitleTypo", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c0, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ToggleSwitch(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Width = 50.0,
						MinWidth = 50.0,
					}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c1 =>
						{
							c1.SetBinding(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = isOnPath, Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay } );
							if (isEnabledPath != null)
							{
								c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = isEnabledPath } );
							}
							c1.CreationComplete();
						})
				},
			}.DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply(c2 =>
				{
					c2.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on the root grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;

		/// <summary>
		/// Intentionally empty hook called after the tree is built.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T DiagnosticsPage_6e5e8ac4c29cb6d4fab3c997c4dbbcc5_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
