// Stand-in for Uno.Extensions.StringExtensions.IsDigit (Uno.Core): whether a text is made of digits only.
using System.Linq;

namespace Uno.Extensions
{
	public static partial class StringExtensions
	{
		/// <summary>Whether the string has at least one character and every character is a decimal digit.</summary>
		public static bool IsDigit(this string instance) => !string.IsNullOrEmpty(instance) && instance.All(char.IsDigit);
	}
}
