/*
 * Serves canned data for mock feed stores, either as plain values, as completed tasks, or
 * deserialized from JSON resources embedded in the runtime subclass's assembly. Instance helpers
 * produce their result at once. Static helpers return lazy feed or intent wrappers keyed by the
 * calling member, file and line, whose factories later run against a MockBase instance. Resource
 * lookup matches manifest names by suffix and uses the given serializer or the one from the
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Uno.Serialization;

namespace Fenmerix.Mocking
{
	public abstract class MockBase : IFeedStore
	{
		/// <summary>
		/// Taken once per instance and exposed as IFeedStore.Id.
		/// </summary>
		private readonly long _feedStoreId = FeedStoreId.Next();
		private readonly IObjectSerializer _serializer;
		protected internal readonly IScheduler Scheduler;

		long IFeedStore.Id => _feedStoreId;

		IScheduler IFeedStore.Scheduler => Scheduler;

		public MockBase(
			IObjectSerializer serializer,
			IScheduler scheduler = null)
		{
			_serializer = serializer;
			// Falls back to Schedulers.Default when no scheduler is given.
			Scheduler = scheduler ?? Schedulers.Default;
		}

		protected Task<T> GetTask<T>(T value)
			=> Task.FromResult(value);

		/// <summary>
		/// The value is captured by this static call, so each run of the intent returns that same
		/// value and ignores the input and token.
		/// </summary>
		[return: LazyFeed]
		protected static Intent<TIn, TResult> GetIntent<TIn, TResult>(
			TResult value,
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<MockBase, TIn, TResult>(
				new LazyFeedProperty<MockBase, Intent<TIn, TResult>>(
					callerMemberName,
					FeedKind.StickyInstance,
					that => that.IntentFromAsync(
						async (CancellationToken ct, TIn _) => value),
					fileName,
					lineNumber));

		protected T GetFromEmbeddedResource<T>(
			string resourceName = null,
			IObjectSerializer serializer = null,
			[CallerMemberName] string callerMemberName = null)
		{
			var that = GetType().GetTypeInfo();
			var assembly = that.Assembly;
			// For example, "Data/Items.json" becomes "Data.Items.json". With no name, a subclass
			// MyMock calling from member Items looks for "MyMock.Items.json".
			var desiredResourceName = resourceName != null
					? resourceName.Replace("/", ".")
					: that.Name + "." + callerMemberName + ".json";
			// The first manifest name ending with the suffix, ignoring case, wins, so when several
			// match, the order of GetManifestResourceNames decides.
			var embeddedResourceName = assembly
				.GetManifestResourceNames()
				.FirstOrDefault(name => name.EndsWith(
					desiredResourceName,
					StringComparison.OrdinalIgnoreCase));
			if (embeddedResourceName == null)
			{
				throw new FileNotFoundException(
					"Couldn't find an embedded resource ending with "
					+ $"'{desiredResourceName}'.",
					desiredResourceName);
			}
			using var stream = assembly.GetManifestResourceStream(embeddedResourceName);
			serializer ??= _serializer;
			return (T)serializer.FromStream(stream, typeof(T));
		}

		/// <summary>
		/// Deserialization runs synchronously before the task is built, so a missing resource
		/// throws from this call rather than faulting the task.
		/// </summary>
		protected Task<T> GetTaskFromEmbeddedResource<T>(
			string resourceName = null,
			IObjectSerializer serializer = null,
			[CallerMemberName] string callerMemberName = null)
			=> GetTask(GetFromEmbeddedResource<T>(
				resourceName,
				serializer,
				callerMemberName));

		/// <summary>
		/// The resource is read only when the lazy feed runs its factory on an instance.
		/// callerMemberName is forwarded so the default resource name follows the mocked member.
		/// </summary>
		[return: LazyFeed]
		protected static Feed<T> GetFeedFromEmbeddedResource<T>(
			string resourceName = null,
			IObjectSerializer serializer = null,
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyFeed<MockBase, T>(
				new LazyFeedProperty<MockBase, Feed<T>>(
					callerMemberName,
					FeedKind.StickyInstance,
					that => that.FeedFromValue(
						that.GetFromEmbeddedResource<T>(
							resourceName,
							serializer,
							callerMemberName: callerMemberName)),
					fileName,
					lineNumber));

		/// <summary>
		/// The resource is read inside the async delegate, so it is loaded again on every run, and
		/// a missing resource surfaces there.
		/// </summary>
		[return: LazyFeed]
		protected static Intent<TIn, TParam> GetIntentFromEmbeddedResource<TIn, TParam>(
			string resourceName = null,
			IObjectSerializer serializer = null,
			[CallerMemberName] string callerMemberName = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			=> new LazyIntent<MockBase, TIn, TParam>(
				new LazyFeedProperty<MockBase, Intent<TIn, TParam>>(
					callerMemberName,
					FeedKind.StickyInstance,
					that => that.IntentFromAsync(
						async (CancellationToken ct, TIn _) => that.GetFromEmbeddedResource<TParam>(
							resourceName,
							serializer,
							callerMemberName: callerMemberName)),
					fileName,
					lineNumber));
	}
}
