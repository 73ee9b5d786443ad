using System;
using CommonServiceLocator;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Where queries start from: a base address and the locator that gives the query builder factory.
	/// </summary>
	public interface IRepository
	{
		IServiceLocator ServiceLocator { get; }

		Uri BaseUri { get; }
	}
}
