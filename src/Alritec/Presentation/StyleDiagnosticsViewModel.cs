/*
 * Declares a bindable partial view model on the light ViewModelBase, marked with GeneratedFeeds,
 * whose only code here is a constructor calling Initialize.
 */
namespace Alritec.Presentation
{
    using System.Collections.Immutable;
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
    public partial class StyleDiagnosticsViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase
    {
        public StyleDiagnosticsViewModel()
        {
            // Initialize runs for every instance, since this parameterless constructor is the only
            // one declared.
            Initialize();
        }
    }
}
