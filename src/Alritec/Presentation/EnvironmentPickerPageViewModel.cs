/*
 * Lets a view show and change a configuration choice: the injected state holds the current value,
 * a feed reads it, an intent sets it, and the option list is every ConfigurationType value.
 */
using System;
using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Client;

namespace Alritec.Presentation
{
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Fenmerix.Feeds.GeneratedFeeds]
    public partial class EnvironmentPickerPageViewModel : ViewModelBase
    {
        private Feed<ConfigurationType> SelectedEnvironment { get; } = _feeds.GetFeed(that => that._currentOption.Get);
        private readonly State<ConfigurationType> _currentOption;

        private Intent<ConfigurationType, System.Reactive.Unit> SelectEnvironment { get; } = _feeds.GetIntent(that => that._currentOption.Set);

        public EnvironmentPickerPageViewModel(State<ConfigurationType> currentOption)
        {
            _currentOption = currentOption;

            // The feed, the option list and the intent are registered here, before Initialize
            // runs.
            Build(b => b
                .Properties(bp => bp
                    .Attach(SelectedEnvironment)
                    .Attach("Environments", () => GetEnvironments())
                )
                .ActiveCommands(acb => acb
                    .Attach(SelectEnvironment))
            );

            Initialize();
        }

        private ConfigurationType[] GetEnvironments()
        {
            // Enum.GetValues sorts by underlying number, so options appear in numeric order, not
            // name order.
            return Enum.GetValues(typeof(ConfigurationType)).Cast<ConfigurationType>().ToArray();
        }
    }
}
