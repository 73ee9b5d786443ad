namespace Alritec.Client
{
	[global::Uno.GeneratedImmutable]
	public partial class OpeningHoursData
	{
	}
}
