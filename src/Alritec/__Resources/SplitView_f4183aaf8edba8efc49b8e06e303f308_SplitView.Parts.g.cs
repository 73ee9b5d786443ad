namespace Alritec.__Resources
{
	internal partial class _SplitView_f4183aaf8edba8efc49b8e06e303f308_SplitViewRDSC0
	{

		private Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1 
		{ 
			get =>(Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance;
			set => _ColumnDefinition1Subject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2 
		{ 
			get =>(Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance;
			set => _ColumnDefinition2Subject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Button LightDismissLayer 
		{ 
			get =>(Windows.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance;
			set => _LightDismissLayerSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid ContentRoot 
		{ 
			get =>(Windows.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Media.CompositeTransform PaneTransform 
		{ 
			get =>(Windows.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance;
			set => _PaneTransformSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Shapes.Rectangle HCPaneBorder 
		{ 
			get =>(Windows.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance;
			set => _HCPaneBorderSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Controls.Grid PaneRoot 
		{ 
			get =>(Windows.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance;
			set => _PaneRootSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState Closed 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ClosedCompactLeft 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance;
			set => _ClosedCompactLeftSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState ClosedCompactRight 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance;
			set => _ClosedCompactRightSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenOverlayLeft 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance;
			set => _OpenOverlayLeftSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenOverlayRight 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance;
			set => _OpenOverlayRightSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenInlineLeft 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance;
			set => _OpenInlineLeftSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenInlineRight 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance;
			set => _OpenInlineRightSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenCompactOverlayLeft 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance;
			set => _OpenCompactOverlayLeftSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState OpenCompactOverlayRight 
		{ 
			get =>(Windows.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance;
			set => _OpenCompactOverlayRightSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualStateGroup DisplayModeStates 
		{ 
			get =>(Windows.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			set => _DisplayModeStatesSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private class _SplitView_f4183aaf8edba8efc49b8e06e303f308__SplitView_f4183aaf8edba8efc49b8e06e303f308_SplitViewRDSC0SplitViewRDSC1
		{

			public Android.Views.View Build()
			{
				Windows.UI.Xaml.NameScope namescope0_ = new Windows.UI.Xaml.NameScope();
				Windows.UI.Xaml.Controls.Border border1_;
				Windows.UI.Xaml.Controls.Border border1_View=new Windows.UI.Xaml.Controls.Border();
				border1_View.IsParsing = true;
				border1_ = SplitView_f4183aaf8edba8efc49b8e06e303f308XamlApplyExtensions.SplitView_f4183aaf8edba8efc49b8e06e303f308_XamlApply( border1_View, (c208) => {
					/* _BackgroundInitialization */
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c208, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SplitViewDismissBackgroundColor", false, GlobalStaticResources.ResourceDictionarySingleton__78.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)c208).CreationComplete();
				});
				global::Windows.UI.Xaml.DependencyObject b=(global::Windows.UI.Xaml.DependencyObject) border1_View;
				if (b != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(b, (global::Windows.UI.Xaml.Markup.INameScope)namescope0_);
				};
				return border1_;
			}
		}
	}
}
