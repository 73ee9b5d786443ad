/*
 * Immutable, bindable snapshot of one weekday's opening and closing times, copied field by field
 * from client data.
 */
namespace Alritec.Business {
	[Windows.UI.Xaml.Data.Bindable]
	[Uno.GeneratedImmutable]
	public partial class OpeningHours {

		public OpeningHours(Alritec.Client.OpeningHoursData data)
		{
		   OpenTime = data.OpenTime;
		   CloseTime = data.CloseTime;
		   DayOfWeek = data.DayOfWeek;
		}

		[Uno.EqualityHash]
		public System.DateTime OpenTime { get; }

		public System.DateTime CloseTime { get; }

		public System.DayOfWeek DayOfWeek { get; }
	}
}
