using System;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// The states of the data of an async value, as flags; the generated views give them as raw values.
	/// </summary>
	[Flags]
	public enum AsyncValueDataState
	{
	}
}
