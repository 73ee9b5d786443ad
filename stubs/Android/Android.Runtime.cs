// Stands in for Android.Runtime of Xamarin.Android (JNI handle ownership, the linker and registration attributes, resource ids).
using System;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed partial class PreserveAttribute : Attribute
	{
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// On a device, library resource ids are rewritten to the application's ones at start. Here the
	/// designer values are already final, so there is nothing to update.
	/// </summary>
	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
