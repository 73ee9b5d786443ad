/*
 * Builds a 20 by 20 ProgressRing centred in its slot, with its Foreground taken from the
 * "Color01Brush" resource. It also sets two attached values from ActiveProgressRingBehavior:
 * AttachNearestAVP is set to true and ActiveState to the enum value 101. IsActive is not set here,
 * unlike the ring built in RDSC2. The fresh NameScope is attached to the ring before it is
 * returned.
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
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC1
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.ProgressRing instance_ = new global::Windows.UI.Xaml.Controls.ProgressRing();
			instance_.IsParsing = true;
			instance_.Width = (Double)20D;
			instance_.Height = (Double)20D;
			instance_.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			instance_.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			var instance_nv_data1 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_, c =>
			{
				// Both attached values are applied inside the callback, before CreationComplete
				// marks the ring finished.
				global::Fenmerix.View.Extensions.ActiveProgressRingBehavior.SetAttachNearestAVP(c, (global::System.Boolean)true);
				// The raw value 101 is cast straight to AsyncValueDataState and stored as given.
				global::Fenmerix.View.Extensions.ActiveProgressRingBehavior.SetActiveState(c, (global::velneNex.Fenmerix.Presentation.Light.Extensions.AsyncValueDataState)101);
				// Looks up "Color01Brush" by key through the shared parse context and applies it
				// to Foreground.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.ProgressRing.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			});
			if(instance_nv_data1 is DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return instance_nv_data1;
		}
	}
}
