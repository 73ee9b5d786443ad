namespace Fenmerix.Patterns.Laziness
{
	/// <summary>
	/// A value created on first use.
	/// </summary>
	public interface ILazy<out T>
	{
		/// <summary>Indicates whether the value has been created.</summary>
		bool IsValueCreated { get; }

		/// <summary>The value, created on first use.</summary>
		T Value { get; }
	}

	/// <summary>
	/// A property whose value is created on first use.
	/// </summary>
	public interface ILazyProperty<out T> : ILazy<T>
	{
		/// <summary>The name of the property.</summary>
		string Name { get; }
	}

	/// <summary>
	/// A lazy value whose owner is given after its creation (in the constructor of the owner).
	/// </summary>
	public interface ISupportLazyOwnership<in TOwner>
	{
		/// <summary>Sets the owner of this value (only once).</summary>
		void SetOwner(TOwner owner);
	}
}
