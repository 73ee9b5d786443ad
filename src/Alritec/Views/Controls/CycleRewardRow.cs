/*
 * Defines a templated control that carries the data for one reward row as dependency properties.
 * These are four int properties defaulting to 0, a Reward defaulting to null, and a Style
 * defaulting to null. It only stores values for its template to bind to. Nothing here derives one
 * property from another or checks ranges, so the difference and point values must be supplied by
 * the caller. The constructor sets DefaultStyleKey so the framework finds this control's default
 * style by its own type.
 */
using Alritec.Business;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Alritec.Views.Controls
{
    public partial class CycleRewardRow : Control
    {
        public CycleRewardRow()
        {
            // Without this key the framework looks up the default style by the base key, and this
            // control's template would not be applied.
            DefaultStyleKey = typeof(CycleRewardRow);
        }
        public static readonly DependencyProperty RewardNumberProperty = DependencyProperty.Register(nameof(RewardNumber), typeof(int), typeof(CycleRewardRow), new PropertyMetadata(0));
        public int RewardNumber
        {
            get { return (int)this.GetValue(RewardNumberProperty); }
            set { this.SetValue(RewardNumberProperty, value); }
        }

        public static readonly DependencyProperty MilestoneCyclePointsProperty = DependencyProperty.Register(nameof(MilestoneCyclePoints), typeof(int), typeof(CycleRewardRow), new PropertyMetadata(0));
        public int MilestoneCyclePoints
        {
            get { return (int)this.GetValue(MilestoneCyclePointsProperty); }
            set { this.SetValue(MilestoneCyclePointsProperty, value); }
        }


        /// <summary>
        /// Stored as given; the class does not compute it from MilestoneCyclePoints or CyclePoints.
        /// </summary>
        public static readonly DependencyProperty MilestonePointsDifferenceProperty = DependencyProperty.Register(nameof(MilestonePointsDifference), typeof(int), typeof(CycleRewardRow), new PropertyMetadata(0));
        public int MilestonePointsDifference
        {
            get { return (int)this.GetValue(MilestonePointsDifferenceProperty); }
            set { this.SetValue(MilestonePointsDifferenceProperty, value); }
        }

        public static readonly DependencyProperty RewardProperty = DependencyProperty.Register(nameof(Reward), typeof(Reward), typeof(CycleRewardRow), new PropertyMetadata(null));
        public Reward Reward
        {
            get { return (Reward)this.GetValue(RewardProperty); }
            set { this.SetValue(RewardProperty, value); }
        }


        public static readonly DependencyProperty CyclePointsProperty = DependencyProperty.Register(nameof(CyclePoints), typeof(int), typeof(CycleRewardRow), new PropertyMetadata(0));
        public int CyclePoints
        {
            get { return (int)this.GetValue(CyclePointsProperty); }
            set { this.SetValue(CyclePointsProperty, value); }
        }

        /// <summary>
        /// The field is named IconPathProperty, but the property is registered under the name
        /// IconPathStyle, and XAML bindings use that registered name.
        /// </summary>
        public static readonly DependencyProperty IconPathProperty = DependencyProperty.Register(nameof(IconPathStyle), typeof(Style), typeof(CycleRewardRow), new PropertyMetadata(null));
        public Style IconPathStyle
        {
            get { return (Style)this.GetValue(IconPathProperty); }
            set { this.SetValue(IconPathProperty, value); }
        }
    }
}
