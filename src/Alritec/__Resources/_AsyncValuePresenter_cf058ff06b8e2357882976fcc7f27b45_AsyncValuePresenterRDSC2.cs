/*
 * Builds a 20 by 20 centred ProgressRing whose IsActive is set to true directly and whose
 * Foreground comes from the "Color01Brush" resource. It carries no ActiveProgressRingBehavior
 * values, so the ring is active from the moment it is built. The fresh NameScope is attached to
 * the ring before it is returned.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Uno.UI;

namespace Alritec.__Resources
{
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC2
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.ProgressRing instance_ = new global::Windows.UI.Xaml.Controls.ProgressRing();
			instance_.IsParsing = true;
			// Set before the callback runs, so the ring is already active when CreationComplete is
			// called.
			instance_.IsActive = true;
			instance_.Width = (Double)20D;
			instance_.Height = (Double)20D;
			instance_.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			instance_.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			var instance_nv_data2 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_, c =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.ProgressRing.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			});
			if(instance_nv_data2 is DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return instance_nv_data2;
		}
	}
}
