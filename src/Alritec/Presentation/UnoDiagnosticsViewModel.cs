/*
 * Declares a bindable partial view model on the light ViewModelBase, flagged with GeneratedFeeds,
 * and doing nothing here beyond calling Initialize.
 */
namespace Alritec.Presentation
{
    using System.Reactive.Linq;
    using velneNex.Fenmerix.Patterns.Feeds;
    using velneNex.Fenmerix.Presentation;
    using Fenmerix.Navigation;
    using Fenmerix.AsyncMessaging;
    using Fenmerix.Feeds;
    using Fenmerix.Mocking;
    using Uno.Extensions;

    [Windows.UI.Xaml.Data.Bindable]
    [GeneratedFeeds()]
    public partial class UnoDiagnosticsViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase
    {
        public UnoDiagnosticsViewModel()
        {
            // Every instance passes through Initialize, as no other constructor is declared.
            Initialize();
        }
    }
}
