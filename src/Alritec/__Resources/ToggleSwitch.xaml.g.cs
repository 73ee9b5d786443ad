#pragma warning disable 1591, 612, 618, 114, 108, 109

#pragma warning disable 1591
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Views;
using Microsoft.Extensions.Logging;
using System.IO;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace Alritec.__Resources {
	static class ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1 (global::Uno.UI.Controls.BindableSwitchCompat instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.StackPanel instance);

		public static global::Windows.UI.Xaml.Controls.ContentPresenter ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Uno.UI.Controls.BindableSwitchCompat ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(this global::Uno.UI.Controls.BindableSwitchCompat instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}

namespace Alritec.__Resources {
	internal class _ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ToggleSwitchRDSC0 {
		
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
			};

			__rootInstance.Children.Add(global::Alritec.__Resources.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6XamlApplyExtensions.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
			}, instance =>
			{
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				instance.CreationComplete();
			})
			);
			global::Windows.UI.Xaml.Controls.UIElementCollectionExtensions.Add(__rootInstance.Children, global::Alritec.__Resources.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6XamlApplyExtensions.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(new global::Uno.UI.Controls.BindableSwitchCompat(), instance =>
			{
				instance.SetBinding("Checked", new global::Windows.UI.Xaml.Data.Binding{ Path = "IsOn", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
				instance.SetBinding("Enabled", new global::Windows.UI.Xaml.Data.Binding{ Path = "IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
			})
			);

			var __output = global::Alritec.__Resources.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6XamlApplyExtensions.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_XamlApply(__rootInstance, instance =>
			{
				instance.CreationComplete();
			});

			if (__output is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
			}

			return __output;
		}
	}
}

#pragma warning restore 1591
