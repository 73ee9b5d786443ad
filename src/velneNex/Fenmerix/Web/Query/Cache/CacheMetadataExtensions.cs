using System;
using System.Linq;
using Uno.Extensions;
using velneNex.Fenmerix.Web.Cache;
using System.Globalization;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	public static class CacheMetadataExtensions
	{
		public static TimeSpan? GetItemHttpMaxAge(this CacheMetadata[] metadata)
		{
			// Header keys are compared case-insensitively, so "cache-control" entries also count.
			var cacheControlMetadatas = metadata.Safe().Where(m => string.Equals(m.Key, "Cache-Control", StringComparison.OrdinalIgnoreCase)).ToArray();
			if (cacheControlMetadatas.Any())
			{
				// The first entry holding a parseable max-age wins; later entries are ignored.
				foreach (var cacheControlMetadata in cacheControlMetadatas)
				{
					var maxAge = GetMaxAgeValue(cacheControlMetadata.Value);

					if (maxAge.HasValue)
					{
						return maxAge;
					}
				}
			}

			return default;
		}

		public static DateTimeOffset? GetItemHttpDate(this CacheMetadata[] metadata)
		{
			// Only the first Date entry is read; if it cannot be parsed, the result is null
			// without trying others.
			var dateMetadata = metadata.Safe().FirstOrDefault(m => string.Equals(m.Key, "Date", StringComparison.OrdinalIgnoreCase));
			if (dateMetadata is not null)
			{
				return GetRfc1123DateValue(dateMetadata.Value);
			}

			//When there is no Date property in the Metadata (not should not happens for responses from server)
			//we should return null and use , for instance, Offline instead of the CacheMetadata because we cannot validate the age of the item. 
			return default;
		}

		public static DateTimeOffset? GetItemHttpExpires(this CacheMetadata[] metadata)
		{
			// Unlike the other readers, a null array is tolerated here only through the
			// null-conditional operator.
			var dateMetadata = metadata?.FirstOrDefault(m => string.Equals(m.Key, "Expires", StringComparison.OrdinalIgnoreCase));
			if (dateMetadata is not null)
			{
				return GetRfc1123DateValue(dateMetadata.Value);
			}

			return default;
		}

		private static DateTimeOffset? GetRfc1123DateValue(string? dateMetadata)
		{
			// "r" is the RFC 1123 pattern, for example "Sun, 06 Nov 1994 08:49:37 GMT"; anything
			// else yields null.
			if (!string.IsNullOrWhiteSpace(dateMetadata)
				&& DateTimeOffset.TryParseExact(dateMetadata,
											"r",
											CultureInfo.InvariantCulture,
											DateTimeStyles.AssumeUniversal,
											out var o))
			{
				return o;
			}

			return default;
		}

		private static TimeSpan? GetMaxAgeValue(string? cacheControlMetadata)
        {
			if(!string.IsNullOrWhiteSpace(cacheControlMetadata))
            {
				// Each "name=value" directive becomes a dictionary entry; bare tokens such as
				// "no-cache" are dropped. A repeated directive name keeps its first value.
				var maxAgeString = cacheControlMetadata
					.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
					.Select(o => o.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries))
					.Where(p => p.Length == 2)
					.GroupBy(p => p[0].Trim())
					.ToDictionary(g => g.Key, g => g.First()[1].Trim())
					.UnoGetValueOrDefault("max-age");

				if(maxAgeString != null)
                {
					// "max-age=3600" gives one hour; a non-integer value gives null.
					if(int.TryParse(maxAgeString, out var maxAgeInt))
                    {
						return TimeSpan.FromSeconds(maxAgeInt);
					}
				}
			}

			return default;
        }
	}
}
