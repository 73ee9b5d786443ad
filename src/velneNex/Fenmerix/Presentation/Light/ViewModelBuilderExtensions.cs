using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class ViewModelBuilderExtensions
	{
		/// <summary>
		/// Attaches dynamic properties to the view model.
		/// </summary>
		public static IViewModelBuilder Properties(this IViewModelBuilder builder, Func<IDynamicPropertiesViewModelBuilder, IDynamicPropertiesViewModelBuilder> selector)
		{
			selector?.Invoke(new DynamicPropertiesViewModelBuilder(builder));
			return builder;
		}

		/// <summary>
		/// Adds child view models, each shown as a dynamic property of its name.
		/// </summary>
		public static IViewModelBuilder Children(this IViewModelBuilder builder, Func<IChildrenViewModelBuilder, IChildrenViewModelBuilder> selector)
		{
			selector?.Invoke(new ChildrenViewModelBuilder(builder));
			return builder;
		}

		/// <summary>
		/// Runs an action each time the view shows the view model; isFirstLoad tells the first time.
		/// </summary>
		public static IViewModelBuilder Loaded(this IViewModelBuilder builder, Func<CancellationToken, bool, Task> onLoaded)
		{
			builder.Owner.AddLoadedHandler(onLoaded);
			return builder;
		}
	}
}
