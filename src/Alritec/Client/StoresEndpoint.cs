/*
 * Exposes two feeds of store lists. Each sends a GET request to a loyalty API path and parses the
 * body as GetStoresResponse. On success it returns the parsed Stores list; otherwise it throws
 * TelvodexApiException with the response status, reason, URI and the parsed Errors.
 */
using System;
using System.Collections.Immutable;
using System.Net.Http;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using Fenmerix.Feeds;
using Fenmerix.Web.Query.Interpreters;
using Uno.Logging;
namespace Alritec.Client
{
	[GeneratedFeeds]
	public partial class StoresEndpoint : ApiEndpointBase, IStoresEndpoint
	{
		/// <summary>
		/// Passes null as the base constructor's second argument; Initialize runs only after the
		/// base constructor has taken config and interpreters.
		/// </summary>
		public StoresEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
			: base(config, null, interpreters)
		{
			Initialize();
		}

		public Feed<AuthenticationData, ImmutableList<StoreData>> AllStores { get; } = GetFeed<AuthenticationData, ImmutableList<StoreData>>(b => b
			.Query((r, input) => r.Get().AppendPath("Loyalty/Api/Store/GetStores").Header("Authorization", "Bearer")) 
			.Interpret(async (ct, response, inner) =>
			{
				// The body is parsed before Success is checked, so a failed call can still pass
				// the server's Errors into the exception.
				var result = await ReadOnlyContentParser.ParseContent<GetStoresResponse>(ct, response);
				if (result.Success)
				{
					return new ApiEndpointInterpretedResult<ImmutableList<StoreData>>(result.Stores);
				}
				else
				{
					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, result.Errors); 
				}
			}));

		/// <summary>
		/// Only the tuple's second item is read by the query, where it becomes the CustomerRewardId
		/// parameter; parsing and error handling match AllStores.
		/// </summary>
		public Feed<(AuthenticationData, string), ImmutableList<StoreData>> StoresByReward { get; } = GetFeed<(AuthenticationData, string), ImmutableList<StoreData>>(b => b
			.Query((r, input) => r.Get().AppendPath("Loyalty/Api/Store/GetSupportedStores").Header("Authorization", "Bearer").Param("CustomerRewardId", input.Item2)) 
			.Interpret(async (ct, response, inner) =>
			{
				var result = await ReadOnlyContentParser.ParseContent<GetStoresResponse>(ct, response);
				if (result.Success)
				{
					return new ApiEndpointInterpretedResult<ImmutableList<StoreData>>(result.Stores);
				}
				else
				{
					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, result.Errors); 
				}
			}));
	}
}
