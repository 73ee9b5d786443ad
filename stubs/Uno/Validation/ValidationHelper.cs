// Stand-in for Uno.Validation.ValidationHelper (Uno.Core): format checks of user input (Canadian postal codes).
using System.Text.RegularExpressions;

namespace Uno.Validation
{
	public static partial class ValidationHelper
	{
		// A1A 1A1: letter, digit, letter, an optional space or dash, digit, letter, digit. Canada Post never uses
		// D, F, I, O, Q or U, and W and Z never start a code.
		private static readonly Regex _canadianPostalCode = new Regex(
			@"\A[ABCEGHJ-NPRSTVXY][0-9][ABCEGHJ-NPRSTV-Z][ -]?[0-9][ABCEGHJ-NPRSTV-Z][0-9]\z",
			RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>Whether the text is a Canadian postal code ("H2X 1Y4", "h2x1y4"); surrounding spaces are ignored.</summary>
		public static bool IsCanadianPostalCode(string postalCode)
			=> postalCode != null && _canadianPostalCode.IsMatch(postalCode.Trim());
	}
}
