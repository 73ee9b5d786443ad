// Stand-in for Uno.Equality (Uno.Core): key equality, used to match two versions of the same entity.
namespace Uno.Equality
{
	/// <summary>How a member marked with EqualityKey is compared.</summary>
	public enum KeyEqualityMode
	{
		/// <summary>Key equality when the member type supports it (IKeyEquatable), Equals otherwise.</summary>
		Auto,

		/// <summary>Always compares the member with KeyEquals.</summary>
		UseKeyEquality,
	}

	/// <summary>An entity that can tell whether another instance is a version of the same entity.</summary>
	public partial interface IKeyEquatable
	{
		int GetKeyHashCode();

		bool KeyEquals(object other);
	}

	/// <summary>Typed <see cref="IKeyEquatable"/>.</summary>
	public partial interface IKeyEquatable<in T> : IKeyEquatable
	{
		bool KeyEquals(T other);
	}
}
