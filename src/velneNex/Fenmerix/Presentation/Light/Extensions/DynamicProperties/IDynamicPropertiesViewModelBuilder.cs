using System;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	/// <summary>
	/// Attaches dynamic properties to the view model its parent builder builds.
	/// </summary>
	public interface IDynamicPropertiesViewModelBuilder
	{
		IViewModelBuilder ParentBuilder { get; }

		/// <summary>
		/// A property whose first value the factory builds on first read; the view model then
		/// changes it through the property's Value. (A member, so that it is chosen before the
		/// observable overload when the factory gives null: "() => null".)
		/// </summary>
		IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<T> defaultValue);
	}

	internal sealed class DynamicPropertiesViewModelBuilder : IDynamicPropertiesViewModelBuilder
	{
		public DynamicPropertiesViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }

		public IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<T> defaultValue)
			=> this.Attach(property.Name, defaultValue);
	}
}
