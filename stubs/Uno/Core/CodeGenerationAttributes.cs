// Stand-in for the code-generation marker attributes of Uno.CodeGen (immutables, equality, enum fallback).
// The generated members are already in the project's files; these attributes only mark the classes.
using System;

namespace Uno
{
	/// <summary>Marks a class whose immutable members (builder, With...) are generated.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
	public sealed partial class GeneratedImmutableAttribute : Attribute
	{
	}

	/// <summary>Marks a class as immutable.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = true)]
	public sealed partial class ImmutableAttribute : Attribute
	{
	}

	/// <summary>Names the builder type of an immutable class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
	public sealed partial class ImmutableBuilderAttribute : Attribute
	{
		public ImmutableBuilderAttribute(Type builderType)
		{
			BuilderType = builderType;
		}

		public Type BuilderType { get; }
	}

	/// <summary>A builder that produces an immutable <typeparamref name="T"/>.</summary>
	public partial interface IImmutableBuilder<out T>
	{
		T ToImmutable();
	}

	/// <summary>Marks a class whose Equals/GetHashCode (and key equality) are generated.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
	public sealed partial class GeneratedEqualityAttribute : Attribute
	{
	}

	/// <summary>Marks a member that is part of the key of the entity (key equality).</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class EqualityKeyAttribute : Attribute
	{
		public EqualityKeyAttribute(Uno.Equality.KeyEqualityMode mode = Uno.Equality.KeyEqualityMode.Auto)
		{
			Mode = mode;
		}

		public Uno.Equality.KeyEqualityMode Mode { get; }
	}

	/// <summary>Marks a member that takes part in the generated hash code.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class EqualityHashAttribute : Attribute
	{
	}

	/// <summary>Marks a member left out of the generated equality.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class EqualityIgnoreAttribute : Attribute
	{
	}

	/// <summary>Marks the enum value used when a serialized value is unknown.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed partial class FallbackValueAttribute : Attribute
	{
	}
}

namespace Uno.Gen
{
	/// <summary>Marks a class whose mirror (the members copied onto its builder) is generated.</summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public sealed partial class MirrorAttribute : System.Attribute
	{
	}
}
