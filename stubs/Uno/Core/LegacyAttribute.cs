// Stand-in for Uno.LegacyAttribute (Uno.Core): marks a member kept for older callers, with the code of the notice.
using System;

namespace Uno
{
	[AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = false)]
	public sealed class LegacyAttribute : Attribute
	{
		public LegacyAttribute(string code)
		{
			Code = code;
		}

		public string Code { get; }
	}
}
