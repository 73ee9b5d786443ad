using Windows.UI.Xaml;
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public interface IObfuscableViewReference<out TView> : IViewReference<TView>
		where TView : FrameworkElement
	{
		IDisposable Obfuscate();
	}
}
