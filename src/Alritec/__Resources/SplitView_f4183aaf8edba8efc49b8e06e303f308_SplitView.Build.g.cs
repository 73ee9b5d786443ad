namespace Alritec.__Resources
{
	internal partial class _SplitView_f4183aaf8edba8efc49b8e06e303f308_SplitViewRDSC0
	{
		/// <summary>
		/// The SplitView template: the content, the pane above it, and the light dismiss layer between
		/// them, shown while the pane is open. The template's XAML (Styles/Controls/SplitView.xaml) is not
		/// in this tree; the parts are the ones its element subjects above name.
		/// </summary>
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope namescope0_ = new Windows.UI.Xaml.NameScope();
			var relativeToTemplatedParent = new Windows.UI.Xaml.Data.RelativeSource { Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent };

			var content = new Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true };
			content.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = relativeToTemplatedParent });
			content.CreationComplete();

			ContentRoot = new Windows.UI.Xaml.Controls.Grid { IsParsing = true, Name = "ContentRoot" };
			ContentRoot.Children.Add(content);
			namescope0_.RegisterName("ContentRoot", ContentRoot);
			ContentRoot.CreationComplete();

			LightDismissLayer = new Windows.UI.Xaml.Controls.Button { IsParsing = true, Name = "LightDismissLayer" };
			LightDismissLayer.Content = new _SplitView_f4183aaf8edba8efc49b8e06e303f308__SplitView_f4183aaf8edba8efc49b8e06e303f308_SplitViewRDSC0SplitViewRDSC1().Build();
			LightDismissLayer.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "IsPaneOpen", RelativeSource = relativeToTemplatedParent });
			namescope0_.RegisterName("LightDismissLayer", LightDismissLayer);
			LightDismissLayer.CreationComplete();

			var pane = new Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true };
			pane.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding { Path = "Pane", RelativeSource = relativeToTemplatedParent });
			pane.CreationComplete();

			PaneRoot = new Windows.UI.Xaml.Controls.Grid { IsParsing = true, Name = "PaneRoot" };
			PaneRoot.Children.Add(pane);
			PaneRoot.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "IsPaneOpen", RelativeSource = relativeToTemplatedParent });
			namescope0_.RegisterName("PaneRoot", PaneRoot);
			PaneRoot.CreationComplete();

			var root = new Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			root.Children.Add(ContentRoot);
			root.Children.Add(LightDismissLayer);
			root.Children.Add(PaneRoot);
			root.CreationComplete();
			Windows.UI.Xaml.NameScope.SetNameScope(root, (global::Windows.UI.Xaml.Markup.INameScope)namescope0_);
			return root;
		}
	}
}
