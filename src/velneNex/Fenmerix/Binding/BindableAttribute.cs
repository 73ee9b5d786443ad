using System;

namespace velneNex.Fenmerix.Binding
{
	/// <summary>
	/// Marks a type whose members the view binds to.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
	public sealed class BindableAttribute : Attribute
	{
	}
}
