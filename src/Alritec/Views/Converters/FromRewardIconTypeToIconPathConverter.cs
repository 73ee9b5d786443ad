using System;
using Alritec.Client;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the icon type
	/// </summary>
	/// <seealso cref="Fenmerix.View.Converters.ConverterBase" />
	public class FromRewardIconTypeToIconPathConverter : ConverterBase
	{
		/// <summary>
		///     Value if type generic
		/// </summary>
		public object GenericValue { get; set; }

		/// <summary>
		///     Value if type food
		/// </summary>
		public object FoodValue { get; set; }

		/// <summary>
		///     Value if type drink
		/// </summary>
		public object DrinkValue { get; set; }

		/// <summary>
		///     Value if type lotto
		/// </summary>
		public object LottoValue { get; set; }

		/// <summary>
		///     Value if type fuel
		/// </summary>
		public object FuelValue { get; set; }

		/// <summary>
		///     Value if type carwash
		/// </summary>
		public object CarWashValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// A non-null value must be a boxed IconType or the cast throws; unknown values fall
			// back to generic.
			if (value == null)
				return GenericValue;

			switch ((IconType)value)
			{
				case IconType.Generic:
					return GenericValue;
				case IconType.Food:
					return FoodValue;
				case IconType.Drink:
					return DrinkValue;
				case IconType.Lotto:
					return LottoValue;
				case IconType.Fuel:
					return FuelValue;
				case IconType.CarWash:
					return CarWashValue;
				default:
					return GenericValue;
			}
		}
	}
}
