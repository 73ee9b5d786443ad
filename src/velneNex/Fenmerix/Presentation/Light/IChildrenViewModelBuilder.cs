using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Adds child view models to a view model.
	/// </summary>
	public interface IChildrenViewModelBuilder
	{
		IViewModelBuilder ParentBuilder { get; }

		/// <summary>
		/// Adds the child the factory builds, under that property name.
		/// </summary>
		IChildrenViewModelBuilder Add<TViewModel>(string propertyName, Func<TViewModel> factory)
			where TViewModel : ViewModelBase;
	}

	public static class ChildrenViewModelBuilderExtensions
	{
		/// <summary>
		/// Adds a child built by its default constructor, under that property name.
		/// </summary>
		public static IChildrenViewModelBuilder Add<TViewModel>(this IChildrenViewModelBuilder builder, string propertyName)
			where TViewModel : ViewModelBase, new()
			=> builder.Add(propertyName, () => new TViewModel());
	}

	internal sealed class ChildrenViewModelBuilder : IChildrenViewModelBuilder
	{
		public ChildrenViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }

		public IChildrenViewModelBuilder Add<TViewModel>(string propertyName, Func<TViewModel> factory)
			where TViewModel : ViewModelBase
		{
			var owner = ParentBuilder.Owner;
			var property = owner.DynamicProperties.GetOrAdd(propertyName);

			// Children are built once every builder of the owner is configured, so the factories
			// may use what the other builders attach.
			ParentBuilder.RegisterBuildDependency(
				() =>
				{
					var child = factory();
					if (child != null)
					{
						owner.AdoptChild(child);
					}
					property.Set(owner, child);
				},
				false);

			return this;
		}
	}
}
