/*
 * Declares an attribute for fields and properties that holds an optional name, a resolver delegate
 * that maps a type and optional name to an object, and an interface that accepts such a resolver.
 */
using System;

namespace Uno
{
	/// <summary>
	/// A field or property can carry this attribute at most once.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class InjectAttribute : Attribute
	{
		private readonly string _name;
		public InjectAttribute(string name = null)
		{
			_name = name;
		}
	}

	public delegate Object DependencyResolver(Type type, string name = null);

	public interface IInjectable
	{
		void Inject(DependencyResolver resolver);
	}
}
