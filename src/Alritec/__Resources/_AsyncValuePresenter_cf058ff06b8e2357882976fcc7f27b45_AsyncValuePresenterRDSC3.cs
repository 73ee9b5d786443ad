/*
 * Builds a single TextBlock whose Text is bound to Presenter.EmptyMessage. The binding has no
 * Source, ElementName or RelativeSource, so the path is resolved against the TextBlock's
 * DataContext. That DataContext is expected to expose a Presenter with an EmptyMessage. The fresh
 * NameScope is attached to the TextBlock before it is returned.
 */
using Fenmerix.View.Controls;
using Fenmerix.View.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml.Data;

namespace Alritec.__Resources
{
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC3
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.TextBlock instance_ = new global::Windows.UI.Xaml.Controls.TextBlock();
			instance_.IsParsing = true;
			var __binding0 = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new PropertyPath("Presenter.EmptyMessage"),
			};
			var instance_nv_data3 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_, c =>
			{
				// Bound inside the callback, ahead of CreationComplete, so the text follows later
				// DataContext changes.
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, __binding0);
				c.CreationComplete();
			});
			if(instance_nv_data3 is DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return instance_nv_data3;
		}
	}
}
