namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	/// <summary>
	/// Attaches dynamic properties to the view model its parent builder builds.
	/// </summary>
	public interface IDynamicPropertiesViewModelBuilder
	{
		IViewModelBuilder ParentBuilder { get; }
	}

	internal sealed class DynamicPropertiesViewModelBuilder : IDynamicPropertiesViewModelBuilder
	{
		public DynamicPropertiesViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }
	}
}
