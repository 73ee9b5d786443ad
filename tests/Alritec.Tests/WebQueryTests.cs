/*
 * Tests run the stores endpoint against a local HTTP listener and check the request it sends and
 * how it reads the answer or the error. CreateStoresEndpoint builds the endpoint from a container
 * that supplies the serializer and the query builder factory, plus a configuration feed and an
 * interpreter chain. LocalApi answers with a fixed status and body and records the method, path
 * and headers of the last request, which each test reads after awaiting its query. A 20-second
 * cancellation source limits how long each query may wait.
 */
using System;
using System.Collections.Immutable;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Client;
using Fenmerix.Modules.Serialization;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Query;
using Uno.Serialization;
using Xunit;

namespace Alritec.Tests
{
	public class WebQueryTests
	{
		[Fact]
		public async Task StoresEndpoint_sends_its_query_and_reads_the_answer_into_StoreData()
		{
			using (var api = new LocalApi(HttpStatusCode.OK,
				@"{""Success"":true,""Stores"":[{""Id"":""s1"",""StoreNumber"":""0042"",""BrandName"":""Alritec"",""EarnFuel"":true}],""Errors"":[]}"))
			using (var endpoint = CreateStoresEndpoint(api))
			using (var ct = new CancellationTokenSource(TimeSpan.FromSeconds(20)))
			{
				// The query value is a tuple of authentication data and a reward id, and the id
				// comes back as the CustomerRewardId query parameter checked below.
				var stores = await endpoint.StoresByReward.With((AuthenticationData.Default, "R-7")).ToTask(ct.Token);

				var store = Assert.Single(stores);
				Assert.Equal("0042", store.StoreNumber);
				Assert.True(store.EarnFuel);
				Assert.Equal("GET", api.Method);
				Assert.Equal("/Loyalty/Api/Store/GetSupportedStores?CustomerRewardId=R-7", api.PathAndQuery);
				// With the default authentication data the test expects a bare "Bearer" header,
				// while Device-Language comes from the configuration's default headers.
				Assert.Equal("Bearer", api.Headers["Authorization"]);
				Assert.Equal("fr-CA", api.Headers["Device-Language"]);
			}
		}

		[Fact]
		public async Task A_refused_request_raises_the_api_error_it_answers()
		{
			using (var api = new LocalApi(HttpStatusCode.BadRequest,
				@"{""Success"":false,""Stores"":null,""Errors"":[{""Message"":""Unknown reward"",""Type"":""Validation"",""Index"":0}]}"))
			using (var endpoint = CreateStoresEndpoint(api))
			using (var ct = new CancellationTokenSource(TimeSpan.FromSeconds(20)))
			{
				// The test expects the 400 answer's JSON body to surface as this exception,
				// carrying the status, the parsed errors and the request address.
				var error = await Assert.ThrowsAsync<TelvodexApiException>(() => endpoint.AllStores.With(AuthenticationData.Default).ToTask(ct.Token));

				Assert.Equal(HttpStatusCode.BadRequest, error.StatusCode);
				Assert.Equal("Unknown reward", Assert.Single(error.Errors).Message);
				Assert.EndsWith("/Loyalty/Api/Store/GetStores", error.RequestUri.ToString());
			}
		}

		/// <summary>
		/// The endpoint as the application builds it: its configuration (root address, default headers, the serializer the
		/// serialization module registers) and the interpreter pipeline; queries go out through the registered query builder factory.
		/// </summary>
		private static StoresEndpoint CreateStoresEndpoint(LocalApi api)
		{
			var container = new Container();
			// The module configuration is initialized before the module registers the serializer
			// in the container, and the endpoint configuration resolves that serializer below.
			SerializationModuleConfiguration.Initialize();
			SerializationModule.Initialize(container);
			container.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(new HttpClient()));

			var configuration = new ApiEndpointConfiguration(new ContainerServiceLocator(container))
			{
				RootUri = api.Uri,
				DefaultHeaders = ImmutableList.Create(("Device-Language", "fr-CA", false)),
				DefaultSerializer = container.Resolve<IObjectSerializer>(),
			};

			var interpreters = InterpreterBuilder.Empty
				.AppendHttp204ToEmptyInterpreter()
				.AppendCallInterpreter()
				.AppendEndpointInterpretOverride()
				.AppendHttpErrorInterpreter();

			// The endpoint takes its configuration as a feed that holds this single value.
			return new StoresEndpoint(new Feeds<WebQueryTests>().FeedFromValue(configuration), interpreters);
		}

		/// <summary>
		/// An HTTP listener on 127.0.0.1 that answers every request with the given status and body, and keeps the last request.
		/// </summary>
		private sealed class LocalApi : IDisposable
		{
			private readonly HttpListener _listener = new HttpListener();

			public LocalApi(HttpStatusCode status, string body)
			{
				var port = FreePort();
				Uri = new Uri($"http://127.0.0.1:{port}/");
				_listener.Prefixes.Add(Uri.ToString());
				_listener.Start();
				// Serve runs without being awaited; its loop ends when the listener stops or when
				// awaiting a request throws.
				_ = Serve(status, body);
			}

			public Uri Uri { get; }

			public string Method { get; private set; }

			public string PathAndQuery { get; private set; }

			public System.Collections.Specialized.NameValueCollection Headers { get; private set; }

			private async Task Serve(HttpStatusCode status, string body)
			{
				while (_listener.IsListening)
				{
					HttpListenerContext context;
					try
					{
						context = await _listener.GetContextAsync();
					}
					catch (Exception)
					{
						return;
					}

					// Each request overwrites these values, so after the query they describe the
					// last request received.
					Method = context.Request.HttpMethod;
					PathAndQuery = context.Request.Url.PathAndQuery;
					Headers = context.Request.Headers;

					var bytes = Encoding.UTF8.GetBytes(body);
					context.Response.StatusCode = (int)status;
					context.Response.ContentType = "application/json";
					context.Response.ContentLength64 = bytes.Length;
					await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
					context.Response.Close();
				}
			}

			private static int FreePort()
			{
				// Binding to port 0 lets the operating system pick a free port, and stopping at
				// once frees it for HttpListener to claim.
				var listener = new TcpListener(IPAddress.Loopback, 0);
				listener.Start();
				var port = ((IPEndPoint)listener.LocalEndpoint).Port;
				listener.Stop();
				return port;
			}

			/// <summary>
			/// Closing the listener makes the pending GetContextAsync throw, which ends Serve's
			/// loop.
			/// </summary>
			public void Dispose() => _listener.Close();
		}
	}
}
