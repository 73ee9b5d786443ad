using System;

namespace Fenmerix.Web.Serialization
{
	/// <summary>
	/// Gives the name a member has in the web API's payloads, when it differs from the member's name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false)]
	public sealed class SerializationPropertyAttribute : Attribute
	{
		public SerializationPropertyAttribute(string propertyName)
		{
			PropertyName = propertyName;
		}

		public string PropertyName { get; }
	}
}
