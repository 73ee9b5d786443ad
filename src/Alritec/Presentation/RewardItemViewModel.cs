/*
 * Wraps a Reward with its owning RewardsPageViewModel for binding, and defers key identity to the
 * wrapped Reward's KeyEquals.
 */
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Fenmerix.Feeds;
using Uno.UI.Toolkit;
using Alritec.Business;
using System.Reactive.Linq;
using Uno;
using velneNex.Fenmerix.Extensions;

namespace Alritec.Presentation
{
    [global::Windows.UI.Xaml.Data.BindableAttribute()]
    public class RewardItemViewModel : Uno.Equality.IKeyEquatable<RewardItemViewModel>
    {
        public RewardsPageViewModel Parent { get; set; }

        public Reward Reward { get; set; }

        public int GetKeyHashCode()
        {
            return Reward.GetHashCode();
        }

        public bool KeyEquals(object other)
        {
            // An object of another type becomes null here, and null is passed on to
            // Reward.KeyEquals as the other reward.
            return KeyEquals(other as RewardItemViewModel);
        }

        public bool KeyEquals(RewardItemViewModel other)
        {
            // The null-conditional means a null other yields a null Reward argument instead of
            // throwing.
            return Reward.KeyEquals(other?.Reward);
        }
    }
}
