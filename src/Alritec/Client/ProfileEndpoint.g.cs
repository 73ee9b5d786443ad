#pragma warning disable

using velneNex.Fenmerix.Web.Query;

namespace Alritec.Client
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class ProfileEndpoint : global::velneNex.Fenmerix.Web.Query.ApiEndpointBase, global::Alritec.Client.IProfileEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.ProfileData> Profile { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetFeed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.ProfileData>(
			b => b.Query((r, authenticationData) => r.Get().AppendPath("Loyalty/Api/Customer/GetProfile").Header("Authorization","Bearer")).Interpret(async (ct, response, inner) =>
			{
				var content = await global::Alritec.Client.ReadOnlyContentParser.ParseContent<global::Alritec.Client.GetProfileResponse>(ct, response);

				if (content.Success)
				{
					return new global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::Alritec.Client.ProfileData>(content.Customer);
				}
				else
				{
					throw new global::Alritec.Client.TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			}), "Profile", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 27);

		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.TransactionHistoryData>> TransactionsHistory { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetFeed<global::Alritec.Client.AuthenticationData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.TransactionHistoryData>>(
			b => b.Query((r, authenticationData) => r.Get().AppendPath("Loyalty/Api/v3/Customer/GetTransactionHistory").Header("Authorization","Bearer")).Interpret(async (ct, response, inner) =>
			{
				var content = await global::Alritec.Client.ReadOnlyContentParser.ParseContent<global::Alritec.Client.GetTransactionHistoryResponse>(ct, response);

				if (content.Success)
				{
					return new global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.TransactionHistoryData>>(content.Transactions);
				}
				else
				{
					throw new global::Alritec.Client.TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			}), "TransactionsHistory", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 46);

		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.SavingsData> Savings { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetFeed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.SavingsData>(
			b => b.Query((r, authenticationData) => r.Get().AppendPath("Loyalty/Api/Customer/GetSavings").Header("Authorization","Bearer")).Interpret(async (ct, response, inner) =>
			{
				var content = await global::Alritec.Client.ReadOnlyContentParser.ParseContent<global::Alritec.Client.GetSavingsResponse>(ct, response);

				if (content.Success)
				{
					return new global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::Alritec.Client.SavingsData>(content.Savings);
				}
				else
				{
					throw new global::Alritec.Client.TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			}), "Savings", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 65);

		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.ResetPasswordRequest, global::System.Reactive.Unit> ResetPassword { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetIntent<global::Alritec.Client.ResetPasswordRequest, global::System.Reactive.Unit>(
			b => b.Query((r, input) => {
				var content = r.DefaultSerializer.ToStream(input, typeof(global::Alritec.Client.ResetPasswordRequest));
				return r.PostJson(content).AppendPath("Loyalty/Api/Security/ResetPassword");
				}).Interpret(InterpretPostRequest), "ResetPassword", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 84);

		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.RegistrationRequest, global::System.Reactive.Unit> Register { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetIntent<global::Alritec.Client.RegistrationRequest, global::System.Reactive.Unit>(
			b => b.Query((r, input) => {
				var content = r.DefaultSerializer.ToStream(input, typeof(global::Alritec.Client.RegistrationRequest));
				return r.PostJson(content).AppendPath("Loyalty/Api/Registration/Register");
				}).Interpret(InterpretPostRequest), "Register", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 96);

		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Client.AuthenticationData, global::Alritec.Client.UpdateProfileRequest), global::System.Reactive.Unit> UpdateProfile { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetIntent<(global::Alritec.Client.AuthenticationData AuthenticationData, global::Alritec.Client.UpdateProfileRequest UpdateProfileRequest), global::System.Reactive.Unit>(
			b => b.Query((r, input) => {
				var content = r.DefaultSerializer.ToStream(input.UpdateProfileRequest, typeof(global::Alritec.Client.UpdateProfileRequest));
				return r.PostJson(content).AppendPath("Loyalty/Api/Customer/ProfileUpdate").Header("Authorization","Bearer");
				}).Interpret(InterpretPostRequest), "UpdateProfile", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 108);

		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Client.AuthenticationData, global::Alritec.Client.ChangePasswordRequest), global::System.Reactive.Unit> ChangePassword { get; } = global::velneNex.Fenmerix.Web.Query.ApiEndpointBase.GetIntent<(global::Alritec.Client.AuthenticationData AuthenticationData, global::Alritec.Client.ChangePasswordRequest ChangePasswordRequest), global::System.Reactive.Unit>(
			b => b.Query((r, input) => {
				var content = r.DefaultSerializer.ToStream(input.ChangePasswordRequest, typeof(global::Alritec.Client.ChangePasswordRequest));
				return r.PostJson(content).AppendPath("Loyalty/Api/Security/ChangePassword").Header("Authorization","Bearer");
				}).Interpret(InterpretPostRequest), "ChangePassword", @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 121);

		public ProfileEndpoint(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::velneNex.Fenmerix.Web.Query.ApiEndpointConfiguration> config, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder interpreters)
			: base(config, null, interpreters, null, @"C:\__w\56\s\Alritec.Shared\Client\ProfileEndpoint.cs", 22)
		{
			Initialize();
		}

		private static async global::System.Threading.Tasks.Task<global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>> InterpretPostRequest(global::System.Threading.CancellationToken ct, global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret)
		{
			var content = await global::Alritec.Client.ReadOnlyContentParser.ParseContent<global::Alritec.Client.ResponseBase>(ct, response);

			if (content.Success)
			{
				return global::System.Reactive.Unit.Default;
			}
			else
			{
				throw new global::Alritec.Client.TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
			}
		}


		#region GetState factory pattern
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.ProfileEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Client.ProfileEndpoint, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.ProfileEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Core, factory, filePath, lineNumber));
		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>> __feedStore_InterpretPostRequest_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>> InterpretPostRequestAsFeed()
		{
			if (__feedStore_InterpretPostRequest_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method InterpretPostRequestAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<System.Reactive.Unit>> InterpretPostRequest { get; } = GetFeed(that => that.InterpretPostRequestAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_InterpretPostRequest_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>>(this, (global::System.Threading.CancellationToken ct, (global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret) inputs) => {
					return InterpretPostRequest(ct, inputs.response, inputs.innerInterpret);
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Client\ProfileEndpoint.g.cs", lineNumber: 63));
			}

			return __feedStore_InterpretPostRequest_feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>> __feedStore_InterpretPostRequest_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>> InterpretPostRequestAsIntent()
		{
			if (__feedStore_InterpretPostRequest_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method InterpretPostRequestAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<System.Reactive.Unit>> InterpretPostRequest { get; } = GetIntent(that => that.InterpretPostRequestAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_InterpretPostRequest_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<(global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret), global::velneNex.Fenmerix.Web.Query.ApiEndpointInterpretedResult<global::System.Reactive.Unit>>(this, (global::System.Threading.CancellationToken ct, (global::velneNex.Fenmerix.Web.Query.ApiEndpointHttpResponse response, global::velneNex.Fenmerix.Web.Query.InnerInterpretDelegate<global::System.Reactive.Unit> innerInterpret) inputs) => {
					return InterpretPostRequest(ct, inputs.response, inputs.innerInterpret);
				}, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Client\ProfileEndpoint.g.cs", lineNumber: 88));
			}

			return __feedStore_InterpretPostRequest_intent;
		}

		#region IFeedStore implementation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var currentState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (currentState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var log = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(log, $"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)Profile).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)TransactionsHistory).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)Savings).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)ResetPassword).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)Register).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)UpdateProfile).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.ProfileEndpoint>)ChangePassword).SetOwner(this);
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Profile as global::System.IDisposable)?.Dispose();
			(TransactionsHistory as global::System.IDisposable)?.Dispose();
			(Savings as global::System.IDisposable)?.Dispose();
			((global::System.IDisposable)ResetPassword)?.Dispose();
			((global::System.IDisposable)Register)?.Dispose();
			((global::System.IDisposable)UpdateProfile)?.Dispose();
			((global::System.IDisposable)ChangePassword)?.Dispose();
		}
		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		protected override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
