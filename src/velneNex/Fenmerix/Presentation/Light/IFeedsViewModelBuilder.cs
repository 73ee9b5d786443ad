using System;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Attaches feeds the view reads directly (a FeedView bound to a feed property of the view
	/// model): each one is kept subscribed while the view model lives, so it holds its value when
	/// the view comes.
	/// </summary>
	public interface IFeedsViewModelBuilder
	{
		IViewModelBuilder ParentBuilder { get; }

		IFeedsViewModelBuilder Attach<T>(Feed<T> feed);
	}

	public static class FeedsViewModelBuilderExtensions
	{
		public static IViewModelBuilder Feeds(this IViewModelBuilder builder, Func<IFeedsViewModelBuilder, IFeedsViewModelBuilder> selector)
		{
			selector?.Invoke(new FeedsViewModelBuilder(builder));
			return builder;
		}
	}

	internal sealed class FeedsViewModelBuilder : IFeedsViewModelBuilder
	{
		public FeedsViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }

		public IFeedsViewModelBuilder Attach<T>(Feed<T> feed)
		{
			var owner = ParentBuilder.Owner;

			// The feeds of the owner get their owner in its Initialize, after Build: they are
			// subscribed once the view first loads the view model.
			ParentBuilder.RegisterBuildDependency(
				() => owner.Subscriptions.Add(feed
					.GetAndObserveNotifications()
					.Subscribe(
						_ => { },
						error => owner.Log().Error($"The feed '{feed.Name}' failed.", error))),
				true);

			return this;
		}
	}
}
