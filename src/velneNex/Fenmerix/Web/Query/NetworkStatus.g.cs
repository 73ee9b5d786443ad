using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query
{
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(NetworkStatus.Builder))]
	public sealed  partial class NetworkStatus
		: global::System.IEquatable<global::velneNex.Fenmerix.Web.Query.NetworkStatus>
	{
		[global::Uno.EqualityHashAttribute]
		public bool IsInternetReachable { get; }   = true;


		public  NetworkStatus(bool isInternetReachable )

		{
			IsInternetReachable = isInternetReachable;
		}

		#region Constructors
		protected NetworkStatus()
		{
		}

		#endregion

		public static readonly global::velneNex.Fenmerix.Web.Query.NetworkStatus Default = new global::velneNex.Fenmerix.Web.Query.NetworkStatus();

		public static readonly Uno.Option<velneNex.Fenmerix.Web.Query.NetworkStatus> None = global::Uno.Option.None<global::velneNex.Fenmerix.Web.Query.NetworkStatus>();

		private static readonly global::velneNex.Fenmerix.Web.Query.NetworkStatus _connected = new global::velneNex.Fenmerix.Web.Query.NetworkStatus(true);

		private static readonly global::velneNex.Fenmerix.Web.Query.NetworkStatus _disconnected = new global::velneNex.Fenmerix.Web.Query.NetworkStatus(false);

		#region IEquatable members
		public bool Equals(global::velneNex.Fenmerix.Web.Query.NetworkStatus other)
		{
			if(object.ReferenceEquals(this, other))
			{
				return true;
			}

			if(other == null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other)
		{
			return this.Equals(other as global::velneNex.Fenmerix.Web.Query.NetworkStatus);
		}

		private bool InnerEquals(global::velneNex.Fenmerix.Web.Query.NetworkStatus other)
		{
			if(other.GetType() != this.GetType())
			{
				return false;
			}

			if(other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}


			if(this.IsInternetReachable != other.IsInternetReachable )
			{
				return false;
			}

			return true;
		}

		#endregion

		#region GetHashCode
		private int? _computedHashCode;

		public override int GetHashCode()
		{
			return this._computedHashCode ?? (this._computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			unchecked
			{
				var hashCode = 104729;

				hashCode = (global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.IsInternetReachable) * 223469) ^ hashCode;
				return hashCode;
			}
		}
		#endregion
	}
}
