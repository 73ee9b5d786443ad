/*
 * Builds the visual tree of a rounded radio button template. The tree is a Grid holding a
 * ContentPresenter and two overlapping Borders, plus three visual state groups. Each Build call
 * creates a fresh NameScope. Every named element, state and group is registered in that scope
 * under its Name. It is also stored through a private property into its ElementNameSubject field,
 * and the Pressed and Checked setters target elements through those subject fields. The children
 * are configured and added first. The root Grid's callback runs last: it binds size and background
 * and attaches the state groups. Then the scope is attached to the returned root.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// The instance holds one subject per named part, so Setters created inside Build can point at
	/// parts by subject.
	/// </summary>
	internal class _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC1
	{
		/// <summary>
		/// Each element starts with IsParsing set and its XamlApply callback ends with
		/// CreationComplete, so names, bindings and attached properties are applied between those
		/// two steps.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Local to one call and attached to the root at the end, so the 17 names registered
			// below resolve within this tree only.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The CornerRadius of 24 is fixed, not bound, so every button built here has the same
			// rounding whatever its parent sets.
			var __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(24.000000),
			};
			// Added first, so the two Borders added later draw above the content; with no rows or
			// columns all three children share the Grid's single cell.
			__Grid_1.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
			}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner6 =>
			{
				nameScope.RegisterName("ContentPresenter", __owner6);
				ContentPresenter = __owner6;
				// These bindings take their source from the templated parent, so the radio
				// button's Content, ContentTransitions, ContentTemplate and FontFamily flow
				// straight into the presenter.
				__owner6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner6.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The button's HorizontalContentAlignment and VerticalContentAlignment become the
				// presenter's own alignment inside the Grid cell.
				__owner6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// A Raw accessibility view keeps the presenter out of the control and content
				// automation views, so assistive tools report the button rather than its inner
				// content.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The button's Padding is applied as the presenter's Margin. For example, Padding
				// 12,4 insets the content 12 on the left and right and 4 on the top and bottom.
				__owner6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner6.CreationComplete();
			}));
			// The thickness is a fixed 3 and the opacity starts at 0, so this border is hidden
			// until the Checked state sets its opacity to 1.
			__Grid_1.Children.Add(new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "FocusBorder",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(24.000000),
				BorderThickness = new global::Windows.UI.Xaml.Thickness(3.000000),
				Opacity = 0.000000,
			}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner7 =>
			{
				nameScope.RegisterName("FocusBorder", __owner7);
				FocusBorder = __owner7;
				// Only the brush is bound, so the checked ring uses the button's BorderBrush at a
				// width that ignores the button's BorderThickness.
				__owner7.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner7.CreationComplete();
			}));
			// Visible by default with opacity 1. Its brush and thickness both follow the button,
			// so BorderThickness 1 gives a 1-wide ring while unchecked.
			__Grid_1.Children.Add(new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "DefaultBorder",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(24.000000),
				Opacity = 1.000000,
			}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner8 =>
			{
				nameScope.RegisterName("DefaultBorder", __owner8);
				DefaultBorder = __owner8;
				__owner8.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner8.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner8.CreationComplete();
			}));
			// The root's callback runs after the three children are added. The value XamlApply
			// returns here becomes the returned root.
			var __rootInstance = __Grid_1.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner1 =>
			{
				nameScope.RegisterName("RootGrid", __owner1);
				// RootGrid is assigned here, before the state groups below are built, so
				// _RootGridSubject already holds the Grid when the Pressed setter is created.
				RootGrid = __owner1;
				// Width, Height and Background come from the templated parent, so the Grid takes
				// the button's size and fill.
				__owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				var _Grid_1_Visual_States = new global::Windows.UI.Xaml.VisualStateGroup[]{
					new global::Windows.UI.Xaml.VisualStateGroup(){
						Name="CommonStates",
						States = {
							new global::Windows.UI.Xaml.VisualState(){
								// Normal, PointerOver and Disabled carry no setters. Requests for
								// these names find a state, but they change nothing visual beyond
								// undoing Pressed.
								Name="Normal",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner9 =>
							{
								nameScope.RegisterName("Normal", __owner9);
								Normal = __owner9;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								Name="PointerOver",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner10 =>
							{
								nameScope.RegisterName("PointerOver", __owner10);
								PointerOver = __owner10;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								Name="Disabled",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner11 =>
							{
								nameScope.RegisterName("Disabled", __owner11);
								Disabled = __owner11;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								// While pressed, the whole Grid, content and borders included,
								// drops to opacity 0.8. The value is given as the string "0.8".
								Name="Pressed",
								Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Opacity"), "0.8"),
								}
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner12 =>
							{
								nameScope.RegisterName("Pressed", __owner12);
								Pressed = __owner12;
							}),
						}
					}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner13 =>
					{
						nameScope.RegisterName("CommonStates", __owner13);
						CommonStates = __owner13;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup(){
						// Swaps the two borders when checked. FocusBorder goes to opacity 1 and
						// DefaultBorder to 0, so a checked button shows a 3-wide ring in place of
						// the bound-thickness one.
						Name="CheckStates",
						States = {
							new global::Windows.UI.Xaml.VisualState(){
								Name="Checked",
								Setters={
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FocusBorderSubject, "Opacity"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._DefaultBorderSubject, "Opacity"), "0"),
								}
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner14 =>
							{
								nameScope.RegisterName("Checked", __owner14);
								Checked = __owner14;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								// Unchecked and Indeterminate have no setters. Leaving Checked
								// returns both borders to the opacities set at construction:
								// FocusBorder 0 and DefaultBorder 1.
								Name="Unchecked",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner15 =>
							{
								nameScope.RegisterName("Unchecked", __owner15);
								Unchecked = __owner15;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								Name="Indeterminate",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner16 =>
							{
								nameScope.RegisterName("Indeterminate", __owner16);
								Indeterminate = __owner16;
							}),
						}
					}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner17 =>
					{
						nameScope.RegisterName("CheckStates", __owner17);
						CheckStates = __owner17;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup(){
						// None of the focus states has a setter, so keyboard or pointer focus
						// produces no visual change here; FocusBorder reacts only to CheckStates.
						Name="FocusStates",
						States = {
							new global::Windows.UI.Xaml.VisualState(){
								Name="Focused",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner21 =>
							{
								nameScope.RegisterName("Focused", __owner21);
								Focused = __owner21;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								Name="Unfocused",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner18 =>
							{
								nameScope.RegisterName("Unfocused", __owner18);
								Unfocused = __owner18;
							}),
							new global::Windows.UI.Xaml.VisualState(){
								Name="PointerFocused",
							}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner19 =>
							{
								nameScope.RegisterName("PointerFocused", __owner19);
								PointerFocused = __owner19;
							}),
						}
					}.RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply(__owner20 =>
					{
						nameScope.RegisterName("FocusStates", __owner20);
						FocusStates = __owner20;
					}),
				};
				// The groups are attached to the template root, where VisualStateManager looks
				// them up when the control changes state.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner1, _Grid_1_Visual_States);
				__owner1.CreationComplete();
			});
			// The type test guards the attach. The Grid built above is a DependencyObject, so the
			// scope is set on it and name lookups from the tree resolve through it.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			// Returned as the Android View that Build declares.
			return __rootInstance;
		}

		/// <summary>
		/// Each private property forwards to its subject's ElementInstance, casting on get. Build
		/// sets each one once, inside the matching XamlApply callback.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter) _ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border FocusBorder { get => (global::Windows.UI.Xaml.Controls.Border) _FocusBorderSubject.ElementInstance; set => _FocusBorderSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border DefaultBorder { get => (global::Windows.UI.Xaml.Controls.Border) _DefaultBorderSubject.ElementInstance; set => _DefaultBorderSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid RootGrid { get => (global::Windows.UI.Xaml.Controls.Grid) _RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState) _NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState) _PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState) _DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState) _PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup) _CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Checked { get => (global::Windows.UI.Xaml.VisualState) _CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Unchecked { get => (global::Windows.UI.Xaml.VisualState) _UncheckedSubject.ElementInstance; set => _UncheckedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Indeterminate { get => (global::Windows.UI.Xaml.VisualState) _IndeterminateSubject.ElementInstance; set => _IndeterminateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CheckStates { get => (global::Windows.UI.Xaml.VisualStateGroup) _CheckStatesSubject.ElementInstance; set => _CheckStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Focused { get => (global::Windows.UI.Xaml.VisualState) _FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Unfocused { get => (global::Windows.UI.Xaml.VisualState) _UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerFocused { get => (global::Windows.UI.Xaml.VisualState) _PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates { get => (global::Windows.UI.Xaml.VisualStateGroup) _FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }

		/// <summary>
		/// Created with the instance, so the subject objects exist before Build runs and Setters
		/// can hold them as targets.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
