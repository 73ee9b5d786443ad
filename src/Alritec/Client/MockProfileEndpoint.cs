using Microsoft.Extensions.Logging;
using System.Collections.Immutable;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Web;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Logging;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Mocking;
 
namespace Alritec.Client {
	[GeneratedFeeds]
	public partial class MockProfileEndpoint : IProfileEndpoint {

		#region Whether to throw password exception
		/// <summary>
		/// This is no production and should go off when running the product in real.
		/// See <see cref="MockEmailEndPoint.ThrowPasswordException"/>
		/// </summary>
		public static bool ThrowPasswordException { get; set; }
		#endregion

		#region Constructor and factories
		private readonly MockImplementation _mock;

		public MockProfileEndpoint(IObjectSerializer serializer) : this() => _mock = new MockImplementation(serializer);

		#region Wraps the factory invocation, provide the name of the feed and eases source generation
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<MockProfileEndpoint, Feed<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) => new LazyFeed<MockProfileEndpoint, T>(new LazyFeedProperty<MockProfileEndpoint, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<MockProfileEndpoint, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) => new LazyFeed<MockProfileEndpoint, TIn, TOut>(new LazyFeedProperty<MockProfileEndpoint, Feed<TIn, TOut>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<MockProfileEndpoint, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) where T : class, Uno.Equality.IKeyEquatable<T> => new LazyCollectionFeed<MockProfileEndpoint, T>(new LazyFeedProperty<MockProfileEndpoint, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<MockProfileEndpoint, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem> => new LazyCollectionFeed<MockProfileEndpoint, TIn, TOutItem>(new LazyFeedProperty<MockProfileEndpoint, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<MockProfileEndpoint, Intent<TResult>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) => new LazyIntent<MockProfileEndpoint, TResult>(new LazyFeedProperty<MockProfileEndpoint, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<MockProfileEndpoint, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) => new LazyIntent<MockProfileEndpoint, TParam, TResult>(new LazyFeedProperty<MockProfileEndpoint, Intent<TParam, TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<MockProfileEndpoint, State<T>>.Factory factory, [CallerMemberName] string name = default, [CallerFilePath] string filePath = default, [CallerLineNumber] int lineNumber = default) => new LazyState<MockProfileEndpoint, T>(new LazyFeedProperty<MockProfileEndpoint, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		#endregion
		#endregion

		#region Feeds
		private static Feeds<MockProfileEndpoint> _feeds; // Should only be used with *Extensions methods into the factories
 
		#region Profile
		/// <summary>
		/// Gets the profile data of current customer
		/// Note	: For a mocked request like this, we've not taken into consideration filteration.
		/// </summary>
		public Feed<AuthenticationData, ProfileData> Profile { get; } = _feeds.GetFeed((MockProfileEndpoint that)
		   => _feeds.FeedFromAsync<AuthenticationData, ProfileData>(async (ct, token) => await that._mock.GetProfileData(ct)));

		#endregion
		#region ResetPassword
		public Intent<ResetPasswordRequest, Unit> ResetPassword { get; } = _feeds.GetIntent((MockProfileEndpoint that)
		   => _feeds.IntentFromAsync<ResetPasswordRequest, Unit>(async (ct, resetPasswordRequest) =>
		   {
			   if (ThrowPasswordException)
				   throw new TelvodexApiException();
#if __ANDROID__
					  if (MockEndpoint.IsInternetActivated)
						   return Unit.Default;
					  else
						   throw new NoNetworkException(null);
#else
			   return Unit.Default;
#endif
		   }));
		#endregion
		#region Register
		public Intent<RegistrationRequest, Unit> Register { get; } = _feeds.GetIntent((MockProfileEndpoint that)
		   => that.IntentFromAsync<RegistrationRequest, Unit>(async (ct, registrationRequest) =>
		   {
			   return Unit.Default;
		   }));
		#endregion

		#region UpdateProfile
		public Intent<(AuthenticationData, UpdateProfileRequest), Unit> UpdateProfile { get; } = _feeds.GetIntent((MockProfileEndpoint that)
		   => _feeds.IntentFromAsync<(AuthenticationData Token, UpdateProfileRequest Input), Unit>(async (ct, input) =>
		   {
#if __ANDROID__
					  if (MockEndpoint.IsInternetActivated)
						   return Unit.Default;
					  else
						   throw new NoNetworkException(null);
#else
			   return Unit.Default;
#endif
		   }));
		#endregion

		#region ChangePassword
		/// <summary>
		/// Change the login password
		/// </summary>
		public Intent<(AuthenticationData, ChangePasswordRequest), Unit> ChangePassword { get; } = _feeds.GetIntent((MockProfileEndpoint that)
			=> _feeds.IntentFromAsync<(AuthenticationData Token, ChangePasswordRequest Input), Unit>(async (ct, input) =>
			{
				return Unit.Default;
			}));
		#endregion

		#region TransactionsHistory
		/// <summary>
		/// Gets the transaction history for the customer
		/// </summary>
		public Feed<AuthenticationData, ImmutableList<TransactionHistoryData>> TransactionsHistory { get; } = _feeds.GetFeed((MockProfileEndpoint that)
			=> _feeds.FeedFromAsync<AuthenticationData, ImmutableList<TransactionHistoryData>>(async (ct, input) => await that._mock.GetTransactionHistory(ct)
		   ));
		#endregion

		#region Savings
		/// <summary>
		/// Gets the savings data of current customer
		/// Note	: For a mocked request like this, we've not taken into consideration filteration.
		/// </summary>
		public Feed<AuthenticationData, SavingsData> Savings { get; } = _feeds.GetFeed((MockProfileEndpoint that)
		   => _feeds.FeedFromAsync<AuthenticationData, SavingsData>(async (ct, input) => await that._mock.GetSavings(ct))
		);
		#endregion

		#endregion

		#region Mock implementation
		private class MockImplementation : MockBase {

			public MockImplementation(IObjectSerializer serializer) : base(serializer) { }

			public Task<ProfileData> GetProfileData(CancellationToken ct)
				=> GetTaskFromEmbeddedResource<ProfileData>("MockProfileEndpoint.Profile.json");

			public Task<ImmutableList<TransactionHistoryData>> GetTransactionHistory(CancellationToken ct)
				=> GetTaskFromEmbeddedResource<ImmutableList<TransactionHistoryData>>("MockProfileEndpoint.TransactionHistory.json");

			public Task<SavingsData> GetSavings(CancellationToken ct)
				=> GetTaskFromEmbeddedResource<SavingsData>("MockProfileEndpoint.Savings.json");
		}
		#endregion
	}
}
