/*
 * Starts fluent edits of GeoCodingOptions for country code, search radius and language. Each
 * overload wraps its receiver in a GeoCodingOptions.Builder, using the constructor for a plain
 * entity or Builder.FromOption for an Option<GeoCodingOptions>. It passes the value or selector on
 * to the builder's method of the same name and returns the builder, so the three settings can be
 * chained.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GeoCodingOptionsExtensions
	{
		public static GeoCodingOptions.Builder WithCountryCode(this GeoCodingOptions entity, string value)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithCountryCode(value);
		}
		public static GeoCodingOptions.Builder WithCountryCode(this GeoCodingOptions entity, Func<string, string> valueSelector)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithCountryCode(valueSelector);
		}

		/// <summary>
		/// When called on an Option&lt;GeoCodingOptions&gt;, this overload goes through FromOption
		/// instead of the Builder constructor.
		/// </summary>
		public static GeoCodingOptions.Builder WithCountryCode(this Option<GeoCodingOptions> optionEntity, string value)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithCountryCode(value);
		}
		public static GeoCodingOptions.Builder WithCountryCode(this Option<GeoCodingOptions> optionEntity, Func<string, string> valueSelector)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithCountryCode(valueSelector);
		}
		/// <summary>
		/// The radius is an int passed on unchanged; zero or negative values are not rejected here.
		/// </summary>
		public static GeoCodingOptions.Builder WithSearchRadius(this GeoCodingOptions entity, int value)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithSearchRadius(value);
		}
		public static GeoCodingOptions.Builder WithSearchRadius(this GeoCodingOptions entity, Func<int, int> valueSelector)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithSearchRadius(valueSelector);
		}

		public static GeoCodingOptions.Builder WithSearchRadius(this Option<GeoCodingOptions> optionEntity, int value)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithSearchRadius(value);
		}
		public static GeoCodingOptions.Builder WithSearchRadius(this Option<GeoCodingOptions> optionEntity, Func<int, int> valueSelector)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithSearchRadius(valueSelector);
		}
		/// <summary>
		/// A lambda argument such as lang =&gt; lang ?? fallback selects the Func overload, while a
		/// string argument selects the value overload.
		/// </summary>
		public static GeoCodingOptions.Builder WithLanguage(this GeoCodingOptions entity, string value)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithLanguage(value);
		}
		public static GeoCodingOptions.Builder WithLanguage(this GeoCodingOptions entity, Func<string, string> valueSelector)
		{
			return new GeoCodingOptions.Builder(entity)
				.WithLanguage(valueSelector);
		}

		public static GeoCodingOptions.Builder WithLanguage(this Option<GeoCodingOptions> optionEntity, string value)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithLanguage(value);
		}
		public static GeoCodingOptions.Builder WithLanguage(this Option<GeoCodingOptions> optionEntity, Func<string, string> valueSelector)
		{
			return GeoCodingOptions.Builder.FromOption(optionEntity)
				.WithLanguage(valueSelector);
		}
	}
}
