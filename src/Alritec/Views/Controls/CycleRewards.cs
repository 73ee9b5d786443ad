/*
 * Defines a templated control that exposes one GaugeInformation value, of the type nested in
 * Gauge, for its template to bind to. The value defaults to null. The constructor keys its default
 * style by this type.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Controls
{
    public partial class CycleRewards : Control
    {
        public CycleRewards()
        {
            DefaultStyleKey = typeof(CycleRewards);
        }
        public static readonly DependencyProperty GaugeInformationProperty = DependencyProperty.Register(nameof(GaugeInformation), typeof(Gauge.GaugeInformation), typeof(CycleRewards), new PropertyMetadata(null));
        public Gauge.GaugeInformation GaugeInformation
        {
            get { return (Gauge.GaugeInformation)this.GetValue(GaugeInformationProperty); }
            set { this.SetValue(GaugeInformationProperty, value); }
        }
    }
}
