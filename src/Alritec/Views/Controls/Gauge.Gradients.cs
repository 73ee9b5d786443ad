using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Alritec.Views.Controls
{
    public partial class Gauge
    {
        /// <summary>
        /// The colour of segment i of the progress arc: from GradientStart at the first segment to
        /// GradientCenter at the middle one, then to GradientEnd at the last one.
        /// </summary>
        private static SolidColorBrush GetGradientBrush(int i)
        {
            var position = (double)i / (SegmentCount - 1);

            return position <= 0.5
                ? new SolidColorBrush(Interpolate(GradientStart, GradientCenter, position * 2))
                : new SolidColorBrush(Interpolate(GradientCenter, GradientEnd, (position - 0.5) * 2));
        }

        /// <summary>
        /// The colour of segment i of the background arc: from EmptyArcGradientStart at the first
        /// segment to EmptyArcGradientEnd at the last one.
        /// </summary>
        private static SolidColorBrush GetEmptyArcGradientBrush(int i)
            => new SolidColorBrush(Interpolate(EmptyArcGradientStart, EmptyArcGradientEnd, (double)i / (SegmentCount - 1)));

        private static Color Interpolate(Color from, Color to, double position)
        {
            byte Channel(byte a, byte b) => (byte)(a + (b - a) * position + 0.5);

            return Color.FromArgb(Channel(from.A, to.A), Channel(from.R, to.R), Channel(from.G, to.G), Channel(from.B, to.B));
        }
    }
}
