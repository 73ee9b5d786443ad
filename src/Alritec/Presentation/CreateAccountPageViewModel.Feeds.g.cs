#pragma warning disable

namespace Alritec.Presentation
{
	public partial class CreateAccountPageViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<CreateAccountPageViewModel> _feeds;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<CreateAccountPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<CreateAccountPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<CreateAccountPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.IntentWithParameter, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<CreateAccountPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<CreateAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.TrimmedFirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.TrimmedLastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.TrimmedEmail).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.FirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.LastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.Email).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.PostalCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.CardNumber).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.PromoCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.Password).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.SelectedSecurityQuestion).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.SecurityQuestionAnswer).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.TermsAndConditionsSelected).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.EmailCommunicationEnabled).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.SelectSecurityQuestion).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)this.OpenScanner).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.TrimmedFirstName)?.Dispose();
				((global::System.IDisposable)this.TrimmedLastName)?.Dispose();
				((global::System.IDisposable)this.TrimmedEmail)?.Dispose();
				((global::System.IDisposable)this.FirstName)?.Dispose();
				((global::System.IDisposable)this.LastName)?.Dispose();
				((global::System.IDisposable)this.Email)?.Dispose();
				((global::System.IDisposable)this.PostalCode)?.Dispose();
				((global::System.IDisposable)this.CardNumber)?.Dispose();
				((global::System.IDisposable)this.PromoCode)?.Dispose();
				((global::System.IDisposable)this.Password)?.Dispose();
				((global::System.IDisposable)this.SelectedSecurityQuestion)?.Dispose();
				((global::System.IDisposable)this.SecurityQuestionAnswer)?.Dispose();
				((global::System.IDisposable)this.TermsAndConditionsSelected)?.Dispose();
				((global::System.IDisposable)this.EmailCommunicationEnabled)?.Dispose();
				((global::System.IDisposable)this.SelectSecurityQuestion)?.Dispose();
				((global::System.IDisposable)this.OpenScanner)?.Dispose();
			}
		}
	}
}
#pragma warning restore
