/*
 * Drives a templated milestone control between a "Default" and a "Completed" visual state.
 * UpdateState records the completion flag and applies it at once if the template is loaded.
 * Otherwise the flag waits until OnApplyTemplate runs and applies it. A style property, null by
 * default, is exposed for the template to use.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;


namespace Alritec.Views.Controls
{
    public partial class CycleMilestone : Control
    {
        private const string DefaultState = "Default";
        private const string CompletedState = "Completed";
        private bool _isCompleted;
        /// <summary>
        /// Set once the template is applied; visual states cannot be entered before the template's
        /// state groups exist.
        /// </summary>
        private bool _isApplyTemplate;
        public static readonly DependencyProperty RewardPathStylePropretyProperty = DependencyProperty.Register(nameof(RewardPathStyleProprety), typeof(Style), typeof(CycleMilestone), new PropertyMetadata(null));
        public Style RewardPathStyleProprety
        {
            get { return (Style)this.GetValue(RewardPathStylePropretyProperty); }
            set { this.SetValue(RewardPathStylePropretyProperty, value); }
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Flagged before updating, so a state requested earlier through UpdateState is applied
            // now.
            _isApplyTemplate = true;
            UpdateVisualState();
        }

        public void UpdateState(bool isCompleted)
        {
            _isCompleted = isCompleted;
            UpdateVisualState();
        }

        private void UpdateVisualState()
        {
            if (_isApplyTemplate)
            {
                // The last argument is false, so the state switches with no animated transition.
                VisualStateManager.GoToState(this, _isCompleted ? CompletedState : DefaultState, false);
            }

        }
    }
}
