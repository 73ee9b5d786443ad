/*
 * Builds a visual tree for a templated feed control and returns it as an Android view. The tree is
 * a Grid holding six ContentPresenters stacked in the same cell, all showing the templated
 * parent's State with different templates. Only the plain content presenter starts visible. Four
 * visual state groups hold Setters that switch presenter visibility, reaching each presenter
 * through an ElementNameSubject field that the presenter's handler fills in. Every element and
 * state is registered in one NameScope, which Build attaches to the root before returning it.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Each Build call creates a new NameScope and a new tree, but the ElementNameSubject fields
	/// belong to the instance. A second Build on the same instance points those subjects at the
	/// newer elements, so the Setters of both trees then resolve to that newer tree.
	/// </summary>
	internal class _FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC5
	{
		/// <summary>
		/// Nesting runs inside out: the six presenters are constructed and their handlers set up
		/// inside the Grid's Children initializer, and only then is the Grid's own handler given
		/// the visual state groups. Because of this, the Setters are built after the presenters
		/// they target, but they hold subjects rather than the elements themselves.
		/// </summary>
		public Android.Views.View Build()
		{
			// Collects every named element and state of this tree so lookups by name resolve
			// inside this tree only; it is attached to the root at the end of Build.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// The cast to Grid assumes XamlApply hands back the object it was given; the Grid has
			// no row or column definitions, so all six children share one cell and overlap.
			var root = (global::Windows.UI.Xaml.Controls.Grid)global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Children =
				{global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter"}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c26 =>
						{
							// Registers the presenter under the same string as its Name, so name
							// lookups and the Name property agree; renaming one without the other
							// would split them.
							nameScope.RegisterName("ContentPresenter", c26);
							// Setting the property stores the element in
							// _ContentPresenterSubject.ElementInstance, which the Initial, None, N
							// and ST Setters read to reach this presenter.
							ContentPresenter = c26;
							// Content comes from the templated parent's State property. All six
							// presenters bind this same path and differ only in which template
							// they bind, so each one renders the same State object in its own way.
							c26.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The template is read from the parent's ContentTemplate; if the
							// parent leaves it null, this presenter has no template to apply to
							// State.
							c26.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The parent's Padding becomes this presenter's Margin, not its
							// Padding. For example, a Padding of 12 insets the presenter 12 units
							// from each edge of the Grid cell, and the same inset applies to all
							// six presenters.
							c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Alignment follows the parent's content alignment, so a parent with
							// HorizontalContentAlignment Stretch gives each presenter
							// HorizontalAlignment Stretch.
							c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// CreationComplete is called only after the name, subject and all five
							// bindings are set, and the other presenters keep this same order.
							c26.CreationComplete();
						})
					),
					global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"EmptyPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c27 =>
						{
							// The empty presenter starts Collapsed from its initializer; only the
							// None and N states set it Visible, and NT sets it Collapsed again.
							nameScope.RegisterName("EmptyPresenter", c27);
							EmptyPresenter = c27;
							c27.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Binds to EmptyTemplate instead of ContentTemplate; apart from this
							// path, the setup matches the content presenter's setup step for step.
							c27.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"EmptyTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c27.CreationComplete();
						})
					),
					global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"InitialLoadingPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c28 =>
						{
							// Starts Collapsed; the Initial state sets it Visible and
							// TransientForceRefresh sets it Collapsed.
							nameScope.RegisterName("InitialLoadingPresenter", c28);
							InitialLoadingPresenter = c28;
							c28.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Reads InitialLoadingTemplate from the parent. State is still bound
							// as content, so the template receives the same object as the other
							// presenters.
							c28.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"InitialLoadingTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c28.CreationComplete();
						})
					),
					global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ForceRefreshLoadingPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c29 =>
						{
							// Starts Collapsed and is made Visible by TransientForceRefresh, NT
							// and ST, each of which also collapses one other presenter.
							nameScope.RegisterName("ForceRefreshLoadingPresenter", c29);
							ForceRefreshLoadingPresenter = c29;
							c29.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Reads ForceRefreshTemplate from the parent; margin and alignment
							// bindings that follow match the other five presenters.
							c29.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ForceRefreshTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c29.CreationComplete();
						})
					),
					global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ErrorPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c30 =>
						{
							// Starts Collapsed; only the Error state sets it Visible, and Error
							// sets nothing else, so another presenter may stay visible beneath or
							// above it.
							nameScope.RegisterName("ErrorPresenter", c30);
							ErrorPresenter = c30;
							c30.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Reads ErrorTemplate from the parent and shows State through it, like
							// the others.
							c30.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ErrorTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c30.CreationComplete();
						})
					),
					global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"NoNetworkPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}
						, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler7(c31 =>
						{
							// Declared last among the Grid's children, so when it is Visible it
							// sits above the earlier presenters in the shared cell.
							nameScope.RegisterName("NoNetworkPresenter", c31);
							NoNetworkPresenter = c31;
							c31.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Reads NoNetworkTemplate from the parent; its Visibility changes only
							// through the NoNetwork state.
							c31.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"NoNetworkTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c31.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c31.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c31.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c31.CreationComplete();
						})
					)}
				}
					, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler1(c32 =>
					{
						// Cast back to Grid because SetVisualStateGroups is called with the Grid
						// as target; if the handler's parameter were not a Grid, the cast would
						// give null.
						var __c32 = c32 as global::Windows.UI.Xaml.Controls.Grid;
						// Attaches four groups: DataStates, TransientStates, ErrorStates and
						// FeedNotificationStatusStates. Each Setter names a target through a
						// subject, a property path ("Visibility"), and a value given as a string.
						// For example, with Initial active, InitialLoadingPresenter is Visible and
						// ContentPresenter Collapsed, while the other four keep their Collapsed
						// starting value.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__c32, new[] { global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"DataStates", States =
						{global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"Initial", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_InitialLoadingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c33 =>
								{
									// Registers the Initial state and stores it through its
									// subject; the two Setters above are its only effect on the
									// tree.
									nameScope.RegisterName("Initial", c33);
									Initial = c33;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"Some"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c34 =>
								{
									// Some has no Setters, so in this state the presenters keep
									// their starting visibility: ContentPresenter visible, the
									// rest collapsed.
									nameScope.RegisterName("Some", c34);
									Some = c34;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"None", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c35 =>
								{
									// None shows EmptyPresenter and hides ContentPresenter. The N
									// state in FeedNotificationStatusStates carries the same two
									// Setters.
									nameScope.RegisterName("None", c35);
									None = c35;
								})
							)}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler9(c36 =>
								{
									// Registers the group itself as well as its states; groups and
									// states share the one NameScope, so their names must be
									// distinct across all four groups.
									nameScope.RegisterName("DataStates", c36);
									DataStates = c36;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"TransientStates", States =
						{global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NotTransient"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c37 =>
								{
									// NotTransient has no Setters and leaves visibility to the
									// other groups.
									nameScope.RegisterName("NotTransient", c37);
									NotTransient = c37;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"Transient"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c38 =>
								{
									// Transient has no Setters either; only TransientForceRefresh
									// in this group changes visibility.
									nameScope.RegisterName("Transient", c38);
									Transient = c38;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"TransientForceRefresh", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_InitialLoadingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ForceRefreshLoadingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c39 =>
								{
									// TransientForceRefresh collapses InitialLoadingPresenter and
									// shows ForceRefreshLoadingPresenter. For example, combined
									// with Initial, which shows the initial presenter and hides
									// content, the result is only the force refresh presenter
									// visible.
									nameScope.RegisterName("TransientForceRefresh", c39);
									TransientForceRefresh = c39;
								})
							)}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler9(c40 =>
								{
									// Registers TransientStates; its three states are the only
									// ones that refer to the force refresh presenter, apart from
									// NT and ST.
									nameScope.RegisterName("TransientStates", c40);
									TransientStates = c40;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"ErrorStates", States =
						{global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NoNetwork", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NoNetworkPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c41 =>
								{
									// NoNetwork shows NoNetworkPresenter and hides nothing else.
									// Whatever the DataStates group left visible stays visible
									// under it.
									nameScope.RegisterName("NoNetwork", c41);
									NoNetwork = c41;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NoError"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c42 =>
								{
									// NoError has no Setters, so it adds no visibility changes to
									// those of the other groups.
									nameScope.RegisterName("NoError", c42);
									NoError = c42;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"Error", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ErrorPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c43 =>
								{
									// Error shows ErrorPresenter only; like NoNetwork, it does not
									// collapse the content or empty presenters.
									nameScope.RegisterName("Error", c43);
									Error = c43;
								})
							)}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler9(c44 =>
								{
									// Registers ErrorStates; NoNetwork and Error are the states
									// here that change the tree.
									nameScope.RegisterName("ErrorStates", c44);
									ErrorStates = c44;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"FeedNotificationStatusStates", States =
						{global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"I"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c45 =>
								{
									// The states I, IT, X, XT, NX, NXT, S, SX and SXT in this
									// group have no Setters. Being in one of them changes nothing
									// in this tree beyond what the other groups set.
									nameScope.RegisterName("I", c45);
									I = c45;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"IT"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c46 =>
								{
									nameScope.RegisterName("IT", c46);
									IT = c46;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"X"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c47 =>
								{
									nameScope.RegisterName("X", c47);
									X = c47;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"XT"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c48 =>
								{
									nameScope.RegisterName("XT", c48);
									XT = c48;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"N", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c49 =>
								{
									// N carries the same two Setters as None: EmptyPresenter
									// Visible, ContentPresenter Collapsed.
									nameScope.RegisterName("N", c49);
									N = c49;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NT", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_EmptyPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ForceRefreshLoadingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c50 =>
								{
									// NT collapses EmptyPresenter and shows
									// ForceRefreshLoadingPresenter, so of the two, only the force
									// refresh presenter is shown in this state.
									nameScope.RegisterName("NT", c50);
									NT = c50;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NX"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c51 =>
								{
									// Registered and stored like the other states here; NX has no
									// Setters.
									nameScope.RegisterName("NX", c51);
									NX = c51;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"NXT"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c52 =>
								{
									nameScope.RegisterName("NXT", c52);
									NXT = c52;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"S"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c53 =>
								{
									// S has no Setters; the state after it, ST, is the one in this
									// run that changes visibility.
									nameScope.RegisterName("S", c53);
									S = c53;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"ST", Setters =
							{ new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ForceRefreshLoadingPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible")}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c54 =>
								{
									// ST collapses ContentPresenter and shows
									// ForceRefreshLoadingPresenter, the same pair of changes that
									// TransientForceRefresh makes for the initial loading
									// presenter.
									nameScope.RegisterName("ST", c54);
									ST = c54;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"SX"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c55 =>
								{
									nameScope.RegisterName("SX", c55);
									SX = c55;
								})
							),
							global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(
							new global::Windows.UI.Xaml.VisualState() { Name = @"SXT"}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler8(c56 =>
								{
									nameScope.RegisterName("SXT", c56);
									SXT = c56;
								})
							)}
								}
								, props: new global::Alritec.FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions.XamlApplyHandler9(c57 =>
								{
									// The last group registered; the name scope now holds six
									// presenters, four groups and their states.
									nameScope.RegisterName("FeedNotificationStatusStates", c57);
									FeedNotificationStatusStates = c57;
								})
							)}
						); ;
						// Called only after the visual state groups are attached, matching the
						// presenters, where CreationComplete also comes last.
						c32.CreationComplete();
					})
				)
			;
			// The `as` cast leaves rootObject null if root is null, and in that case the name
			// scope is not attached.
			var rootObject = root as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				// Attaching the scope to the root lets names such as "ErrorPresenter" or "NT" be
				// resolved from this tree after Build returns.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			// The Grid is returned as an Android.Views.View, the type Build declares.
			return root;
		}
		/// <summary>
		/// Backed by _ContentPresenterSubject rather than a plain field, so the value written in
		/// Build is the one the Setters resolve. The getter returns null until Build has assigned
		/// it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast throws if ElementInstance holds something other than a
				// ContentPresenter; a null ElementInstance casts to null.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writing here updates the subject that Setters targeting this presenter hold.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter EmptyPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_EmptyPresenterSubject.ElementInstance;
			}
			set
			{
				_EmptyPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter InitialLoadingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_InitialLoadingPresenterSubject.ElementInstance;
			}
			set
			{
				_InitialLoadingPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ForceRefreshLoadingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ForceRefreshLoadingPresenterSubject.ElementInstance;
			}
			set
			{
				_ForceRefreshLoadingPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ErrorPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ErrorPresenterSubject.ElementInstance;
			}
			set
			{
				_ErrorPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter NoNetworkPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_NoNetworkPresenterSubject.ElementInstance;
			}
			set
			{
				_NoNetworkPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like the presenter properties, each state and group property below reads and writes the
		/// matching subject's ElementInstance, casting to VisualState or VisualStateGroup.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Initial
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_InitialSubject.ElementInstance;
			}
			set
			{
				_InitialSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Some
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SomeSubject.ElementInstance;
			}
			set
			{
				_SomeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
			}
			set
			{
				_NoneSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Returns the DataStates group once Build has assigned it, and null before that.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DataStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataStatesSubject.ElementInstance;
			}
			set
			{
				_DataStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NotTransient
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotTransientSubject.ElementInstance;
			}
			set
			{
				_NotTransientSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Transient
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TransientSubject.ElementInstance;
			}
			set
			{
				_TransientSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState TransientForceRefresh
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TransientForceRefreshSubject.ElementInstance;
			}
			set
			{
				_TransientForceRefreshSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup TransientStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_TransientStatesSubject.ElementInstance;
			}
			set
			{
				_TransientStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NoNetwork
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoNetworkSubject.ElementInstance;
			}
			set
			{
				_NoNetworkSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NoError
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoErrorSubject.ElementInstance;
			}
			set
			{
				_NoErrorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ErrorStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ErrorStatesSubject.ElementInstance;
			}
			set
			{
				_ErrorStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Reads and writes _ISubject; the value is the VisualState registered as "I" in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState I
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ISubject.ElementInstance;
			}
			set
			{
				_ISubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IT
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ITSubject.ElementInstance;
			}
			set
			{
				_ITSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState X
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_XSubject.ElementInstance;
			}
			set
			{
				_XSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState XT
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_XTSubject.ElementInstance;
			}
			set
			{
				_XTSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState N
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NSubject.ElementInstance;
			}
			set
			{
				_NSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NT
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NTSubject.ElementInstance;
			}
			set
			{
				_NTSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NX
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NXSubject.ElementInstance;
			}
			set
			{
				_NXSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NXT
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NXTSubject.ElementInstance;
			}
			set
			{
				_NXTSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState S
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SSubject.ElementInstance;
			}
			set
			{
				_SSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ST
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_STSubject.ElementInstance;
			}
			set
			{
				_STSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SX
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SXSubject.ElementInstance;
			}
			set
			{
				_SXSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SXT
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SXTSubject.ElementInstance;
			}
			set
			{
				_SXTSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FeedNotificationStatusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FeedNotificationStatusStatesSubject.ElementInstance;
			}
			set
			{
				_FeedNotificationStatusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the instance and so ready before Build runs; the Setters capture this
		/// object, not the presenter, and see the presenter once the handler in Build stores it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _EmptyPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _InitialLoadingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ForceRefreshLoadingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoNetworkPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects for states and groups are filled in by Build but are not read by any Setter in
		/// this tree; only the six presenter subjects are Setter targets.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _InitialSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SomeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DataStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NotTransientSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TransientSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TransientForceRefreshSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TransientStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoNetworkSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ISubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ITSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _XSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _XTSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NTSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NXSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NXTSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _STSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SXSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SXTSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Last of the subjects; each named property in this class has exactly one subject field
		/// here.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FeedNotificationStatusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
