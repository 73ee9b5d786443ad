using System;
using static Alritec.Views.Controls.Gauge;
using Fenmerix.View.Converters;
using Windows.UI.ViewManagement;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the tier velocity points information to the width of a line according to the screen width.
	/// </summary>
	public class FromBalanceToLineWidth : ConverterBase
	{
		private const double _zeroWidth = 0;

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// A hard cast, so a non-null value of another type throws.
			var gaugeInformation = (GaugeInformation) value;
			if (gaugeInformation == null) return _zeroWidth;

			var widthOfScreen = ApplicationView.GetForCurrentView().VisibleBounds.Width;

			// Width scales linearly and is capped at the full screen, for example 300 points at a
			// 1200 threshold on a 400-pixel screen gives 100. A zero threshold with positive
			// points takes the cap branch.
			if (gaugeInformation.TierInfo.PointsVelocity > gaugeInformation.TierInfo.EliteVelocityThreshold)
				return widthOfScreen;
			return (gaugeInformation.TierInfo.PointsVelocity * widthOfScreen / gaugeInformation.TierInfo.EliteVelocityThreshold);
		}
	}
}
