using System;
using System.Collections.Generic;
using CommonServiceLocator;

namespace velneNex.Fenmerix.Patterns.IoC
{
	/// <summary>
	/// The CommonServiceLocator view of a <see cref="Container"/>: GetInstance(type, key) resolves
	/// the registration of that type under that name (no key: the unnamed one).
	/// </summary>
	public class ContainerServiceLocator : ServiceLocatorImplBase
	{
		private readonly Container _container;

		public ContainerServiceLocator(Container container)
		{
			_container = container ?? throw new ArgumentNullException(nameof(container));
		}

		public Container Container => _container;

		protected override object DoGetInstance(Type serviceType, string key)
			=> _container.Resolve(serviceType, key);

		protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
			=> _container.ResolveAll(serviceType);
	}
}
