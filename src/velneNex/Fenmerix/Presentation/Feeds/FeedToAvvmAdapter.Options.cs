/*
 * Groups flag settings for disposing data and for handling overrides, with one shared default
 * instance.
 */
using System;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	public class FeedToAvvmAdapterOptions
	{
		/// <summary>
		/// A single shared instance, so setting its OverrideOptions changes it for every caller
		/// that uses Default.
		/// </summary>
		public static FeedToAvvmAdapterOptions Default { get; } = new FeedToAvvmAdapterOptions();

		public FeedToAvvmAdapterOverrideOptions OverrideOptions { get; set; }

		/// <summary>
		/// Getter-only with no constructor, so every instance keeps both disposal flags.
		/// </summary>
		public FeedToAvvmAdapterDisposingOptions DisposingOptions { get; }
			= FeedToAvvmAdapterDisposingOptions.Default;
	}

	[Flags]
	public enum FeedToAvvmAdapterDisposingOptions
	{
		DisposeRemovedData = 1 << 0,
		DisposeDataOnDispose = 1 << 1,

		Default = DisposeRemovedData | DisposeDataOnDispose,
	}

	[Flags]
	public enum FeedToAvvmAdapterOverrideOptions
	{
		None = 0,
		SomeOverridesError = 1 << 0,
		NoneOverridesError = 1 << 1,
		/// <summary>
		/// Combines both error flags, so its value is 3.
		/// </summary>
		SomeOrNoneOverridesError = SomeOverridesError | NoneOverridesError,
		/// <summary>The values the view writes are not converted back to the source (the adapter is read-only).</summary>
		NoConvertBack = 1 << 2,
		Default = None,
	}
}
