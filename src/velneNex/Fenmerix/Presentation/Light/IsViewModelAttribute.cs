using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Marks a type parameter whose values are view models the view binds to.
	/// </summary>
	[AttributeUsage(AttributeTargets.GenericParameter | AttributeTargets.Class, AllowMultiple = false)]
	public sealed class IsViewModelAttribute : Attribute
	{
		/// <summary>
		/// The view model is registered once the binding to it is made.
		/// </summary>
		public bool WillBeRegisteredAfterBinding { get; set; }
	}
}
