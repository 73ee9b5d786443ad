/*
 * Pairs one OpeningHours entry with a flag marking the first entry of the sorted list.
 */
using Alritec.Business;

namespace Alritec.Views.Converters
{
    public class SortedOperatingHours
	{
	    public OpeningHours Hours { get; set; }
	    public bool IsFirst { get; set; }
	}
}
