namespace Alritec.__Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.ResourceGenerator", "2.3.2.0")]
    class _PasswordBox_f002542a8626c522b6a24371eb3fbb0b_PasswordBoxRDSC0
    {
        
        /// <summary>
        /// Parses the XAML for this Resource Dictionary
        /// </summary>
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();

            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
            rootGrid.IsParsing = true;
            rootGrid.Height = 40d;
            rootGrid.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5d);

            var focusStateBorder = new global::Windows.UI.Xaml.Controls.Border();
            focusStateBorder.IsParsing = true;
            focusStateBorder.Name = "FocusStateBorder";
            focusStateBorder.BorderThickness = new global::Windows.UI.Xaml.Thickness(2d);
            focusStateBorder.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5d);
            focusStateBorder.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
            rootGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(focusStateBorder, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler0(border =>
            {
                nameScope.RegisterName("FocusStateBorder", border);
                FocusStateBorder = border;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color01Brush", false, GlobalStaticResources.ResourceDictionarySingleton__69.Instance.__ParseContext_);
                border.CreationComplete();
            })));

            var contentGrid = new global::Windows.UI.Xaml.Controls.Grid();
            contentGrid.IsParsing = true;
            contentGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(40d, global::Windows.UI.Xaml.GridUnitType.Pixel) });
            contentGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
            contentGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(44d, global::Windows.UI.Xaml.GridUnitType.Pixel) });

            var passwordIcon = new global::Fenmerix.View.Controls.PathControl();
            passwordIcon.IsParsing = true;
            passwordIcon.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            passwordIcon.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            passwordIcon.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            passwordIcon.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            contentGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(passwordIcon, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler2(icon =>
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PasswordControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__69.Instance.__ParseContext_);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(icon, 0);
                icon.CreationComplete();
            })));

            var placeholder = new global::Windows.UI.Xaml.Controls.TextBlock();
            placeholder.IsParsing = true;
            placeholder.Name = "PlaceholderTextContentPresenter";
            placeholder.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            placeholder.IsHitTestVisible = false;
            contentGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(placeholder, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler3(textBlock =>
            {
                nameScope.RegisterName("PlaceholderTextContentPresenter", textBlock);
                PlaceholderTextContentPresenter = textBlock;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo22", false, GlobalStaticResources.ResourceDictionarySingleton__69.Instance.__ParseContext_);
                textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplateBinding("PlaceholderText"));
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
                textBlock.CreationComplete();
            })));

            var contentElement = new global::Windows.UI.Xaml.Controls.ScrollViewer();
            contentElement.IsParsing = true;
            contentElement.Name = "ContentElement";
            contentElement.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            contentElement.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            contentElement.IsTabStop = false;
            contentGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(contentElement, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler4(scrollViewer =>
            {
                nameScope.RegisterName("ContentElement", scrollViewer);
                ContentElement = scrollViewer;
                scrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, TemplateBinding("Height"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplateBinding("ScrollViewer.HorizontalScrollMode"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.HorizontalScrollBarVisibility"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplateBinding("ScrollViewer.VerticalScrollMode"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplateBinding("ScrollViewer.VerticalScrollBarVisibility"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplateBinding("ScrollViewer.IsHorizontalRailEnabled"));
                scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplateBinding("ScrollViewer.IsVerticalRailEnabled"));
                global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(scrollViewer, 1);
                scrollViewer.CreationComplete();
            })));

            var revealButton = new global::Fenmerix.View.Controls.ActiveButton();
            revealButton.IsParsing = true;
            revealButton.Name = "RevealButton";
            revealButton.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            revealButton.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            revealButton.IsTabStop = false;
            revealButton.Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;

            var revealContent = new global::Windows.UI.Xaml.Controls.Grid();
            revealContent.IsParsing = true;

            var eyeIcon = new global::Fenmerix.View.Controls.PathControl();
            eyeIcon.IsParsing = true;
            eyeIcon.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            eyeIcon.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            revealContent.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(eyeIcon, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler2(icon =>
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EyeRevealControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__69.Instance.__ParseContext_);
                icon.CreationComplete();
            })));

            revealButton.Content = PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(revealContent, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler5(grid =>
            {
                grid.CreationComplete();
            }));

            contentGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(revealButton, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler6(button =>
            {
                nameScope.RegisterName("RevealButton", button);
                RevealButton = button;
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
                button.CreationComplete();
            })));

            rootGrid.Children.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(contentGrid, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler5(grid =>
            {
                grid.CreationComplete();
            })));

            var root = PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(rootGrid, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler5(grid =>
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, GlobalStaticResources.ResourceDictionarySingleton__69.Instance.__ParseContext_);

                var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
                commonStates.States.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler7(state =>
                {
                    nameScope.RegisterName("Disabled", state);
                    Disabled = state;
                })));
                commonStates.States.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler7(state =>
                {
                    nameScope.RegisterName("Normal", state);
                    Normal = state;
                })));
                commonStates.States.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" }, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler7(state =>
                {
                    nameScope.RegisterName("PointerOver", state);
                    PointerOver = state;
                })));

                var focusedState = new global::Windows.UI.Xaml.VisualState { Name = "Focused" };
                focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusStateBorderSubject, "Visibility"), "Visible"));
                commonStates.States.Add(PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(focusedState, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler7(state =>
                {
                    nameScope.RegisterName("Focused", state);
                    Focused = state;
                })));

                var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(commonStates, new PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions.XamlApplyHandler8(group =>
                    {
                        nameScope.RegisterName("CommonStates", group);
                        CommonStates = group;
                    })),
                };
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);

                grid.CreationComplete();
            }));

            if (root is global::Windows.UI.Xaml.DependencyObject rootObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }

            return root;
        }

        private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
        {
            return new global::Windows.UI.Xaml.Data.Binding
            {
                Path = path,
                RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
            };
        }

        /// <summary>
        /// Retrieve the <code>FocusStateBorder</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border FocusStateBorder
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)(_FocusStateBorderSubject.ElementInstance);
            }
            set
            {
                _FocusStateBorderSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>PlaceholderTextContentPresenter</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.TextBlock)(_PlaceholderTextContentPresenterSubject.ElementInstance);
            }
            set
            {
                _PlaceholderTextContentPresenterSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>ContentElement</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ScrollViewer)(_ContentElementSubject.ElementInstance);
            }
            set
            {
                _ContentElementSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>RevealButton</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Fenmerix.View.Controls.ActiveButton RevealButton
        {
            get
            {
                return (global::Fenmerix.View.Controls.ActiveButton)(_RevealButtonSubject.ElementInstance);
            }
            set
            {
                _RevealButtonSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>Disabled</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance);
            }
            set
            {
                _DisabledSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>Normal</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)(_NormalSubject.ElementInstance);
            }
            set
            {
                _NormalSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>PointerOver</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance);
            }
            set
            {
                _PointerOverSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>Focused</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Focused
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)(_FocusedSubject.ElementInstance);
            }
            set
            {
                _FocusedSubject.ElementInstance = (object)value;
            }
        }
        
        
        /// <summary>
        /// Retrieve the <code>CommonStates</code> inside
        /// the Resource Dictionary instance.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance);
            }
            set
            {
                _CommonStatesSubject.ElementInstance = (object)value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStateBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
