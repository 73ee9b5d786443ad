using System;

namespace velneNex.Fenmerix.Patterns.IoC
{
	/// <summary>
	/// Thrown when a service is resolved that has no registration under the type and name asked.
	/// </summary>
	public class ResolutionException : Exception
	{
		public ResolutionException(Type serviceType, string name)
			: base(name == null
				? $"No registration for {serviceType.FullName}."
				: $"No registration for {serviceType.FullName} named '{name}'.")
		{
			ServiceType = serviceType;
			Name = name;
		}

		public Type ServiceType { get; }

		public string Name { get; }
	}
}
