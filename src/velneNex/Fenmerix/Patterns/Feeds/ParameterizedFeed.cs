using System;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed which needs an input: it becomes a <see cref="Feed{TOut}"/> once given a feed of its input (using 'With').
	/// </summary>
	/// <typeparam name="TIn">Type of the input.</typeparam>
	/// <typeparam name="TOut">Type of the values of the resulting feed.</typeparam>
	public class Feed<TIn, TOut>
	{
		private readonly OpenedFeed<TIn> _input;
		private readonly Func<Feed<object[]>, Feed<TOut>> _close;
		private readonly ILazyProperty<Feed<TIn, TOut>> _lazy;
		private readonly FeedRelatedStore _related = new FeedRelatedStore();

		internal Feed(OpenedFeed<TIn> input, Func<Feed<object[]>, Feed<TOut>> close)
		{
			_input = input ?? throw new ArgumentNullException(nameof(input));
			_close = close ?? throw new ArgumentNullException(nameof(close));
		}

		internal Feed(ILazyProperty<Feed<TIn, TOut>> lazy)
		{
			_lazy = lazy ?? throw new ArgumentNullException(nameof(lazy));
		}

		/// <summary>The input still to be given.</summary>
		internal OpenedFeed<TIn> Input => _lazy?.Value.Input ?? _input;

		/// <summary>Creates the feed of the outputs for the items of the root input.</summary>
		internal Feed<TOut> Close(Feed<object[]> input) => _lazy != null ? _lazy.Value.Close(input) : _close(input);

		/// <summary>The feeds built from this one.</summary>
		internal FeedRelatedStore Related => _lazy?.Value.Related ?? _related;
	}
}
