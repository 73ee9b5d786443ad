using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class ForgotPasswordPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
        #region [Internal] Injected members

        [global::Uno.Inject]
        private global::System.Func<global::Alritec.Business.IAuthenticationService> _authenticationService;

        [global::Uno.Inject]
        private global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;

        [global::Uno.Inject]
        private global::System.Func<global::Alritec.Business.IProfileService> _profileService;

        [global::Uno.Inject]
        private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;

        [global::Uno.Inject]
        private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        [global::Uno.Inject]
        private global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService;

        void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
        {
            _authenticationService = () => (global::Alritec.Business.IAuthenticationService)resolver(typeof(global::Alritec.Business.IAuthenticationService), null);
            _messageDialogService = () => (global::Fenmerix.View.MessageDialog.IMessageDialogService)resolver(typeof(global::Fenmerix.View.MessageDialog.IMessageDialogService), null);
            _profileService = () => (global::Alritec.Business.IProfileService)resolver(typeof(global::Alritec.Business.IProfileService), null);
            _resourcesService = () => (global::Uno.UI.IResourcesService)resolver(typeof(global::Uno.UI.IResourcesService), null);
            _navigationController = () => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null);
            _analyticsService = () => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService), null);
        }

        #endregion

        #region Private feeds

        private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<ForgotPasswordPageViewModel> _feeds;

        private global::velneNex.Fenmerix.Patterns.Feeds.State<string> Email { get; } = _feeds.GetState<ForgotPasswordPageViewModel, string>(that => ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds).StateFromValue(""));

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string> TrimmedEmail { get; } = _feeds.GetFeed<ForgotPasswordPageViewModel, string>(that => that.Email.Get.Select(s => s?.Trim()));

		private global::velneNex.Fenmerix.Patterns.Feeds.State<string> LastName { get; } = _feeds.GetState<ForgotPasswordPageViewModel, string>(that => ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds).StateFromValue(""));

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string> TrimmedLastName { get; } = _feeds.GetFeed<ForgotPasswordPageViewModel, string>(that => that.LastName.Get.Select(s => s?.Trim()));

		#endregion

		#region Feed factories

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ForgotPasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ForgotPasswordPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.FeedWithInput, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ForgotPasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ForgotPasswordPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeedWithInput, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ForgotPasswordPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ForgotPasswordPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.IntentWithParameter, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<ForgotPasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ForgotPasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		#endregion

		#region [Private] Dispatch state

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <inheritdoc />
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id { get { return __feedStoreId; } }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <inheritdoc />
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return __feedStoreScheduler; } }
		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ValidateAndResetPassword_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ValidateAndResetPasswordAsFeed()
		{
			if (__feedStore_ValidateAndResetPassword_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ValidateAndResetPasswordAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ValidateAndResetPassword { get; } = GetFeed(that => that.ValidateAndResetPasswordAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ValidateAndResetPassword_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await this.ValidateAndResetPassword(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ValidateAndResetPassword_feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ValidateAndResetPassword_intent;

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ValidateAndResetPasswordAsIntent()
		{
			if (__feedStore_ValidateAndResetPassword_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ValidateAndResetPasswordAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ValidateAndResetPassword { get; } = GetIntent(that => that.ValidateAndResetPasswordAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ValidateAndResetPassword_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await this.ValidateAndResetPassword(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ValidateAndResetPassword_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ResetPassword_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ResetPasswordAsFeed()
		{
			if (__feedStore_ResetPassword_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ResetPasswordAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ResetPassword { get; } = GetFeed(that => that.ResetPasswordAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ResetPassword_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await this.ResetPassword(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ResetPassword_feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ResetPassword_intent;

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ResetPasswordAsIntent()
		{
			if (__feedStore_ResetPassword_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ResetPasswordAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ResetPassword { get; } = GetIntent(that => that.ResetPasswordAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ResetPassword_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct =>
				{
					await this.ResetPassword(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ResetPassword_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_EmailValidationRules_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> EmailValidationRulesAsFeed()
		{
			if (__feedStore_EmailValidationRules_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method EmailValidationRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> EmailValidationRules { get; } = GetFeed(that => that.EmailValidationRulesAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_EmailValidationRules_feed, this.FeedFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => EmailValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState)));
			}

			return __feedStore_EmailValidationRules_feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_EmailValidationRules_intent;

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> EmailValidationRulesAsIntent()
		{
			if (__feedStore_EmailValidationRules_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method EmailValidationRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> EmailValidationRules { get; } = GetIntent(that => that.EmailValidationRulesAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_EmailValidationRules_intent, this.IntentFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => EmailValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState)));
			}

			return __feedStore_EmailValidationRules_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_LastNameValidationRules_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> LastNameValidationRulesAsFeed()
		{
			if (__feedStore_LastNameValidationRules_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method LastNameValidationRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> LastNameValidationRules { get; } = GetFeed(that => that.LastNameValidationRulesAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_LastNameValidationRules_feed, this.FeedFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => LastNameValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState)));
			}

			return __feedStore_LastNameValidationRules_feed;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_LastNameValidationRules_intent;

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> LastNameValidationRulesAsIntent()
		{
			if (__feedStore_LastNameValidationRules_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method LastNameValidationRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> LastNameValidationRules { get; } = GetIntent(that => that.LastNameValidationRulesAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_LastNameValidationRules_intent, this.IntentFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => LastNameValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState)));
			}

			return __feedStore_LastNameValidationRules_intent;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var currentState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (currentState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

				InitializeFeedsOverride();
			}
			else if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
			{
				this.Log().Info($"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var currentState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (currentState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ForgotPasswordPageViewModel>)(object)Email).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ForgotPasswordPageViewModel>)(object)TrimmedEmail).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ForgotPasswordPageViewModel>)(object)LastName).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ForgotPasswordPageViewModel>)(object)TrimmedLastName).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Email as IDisposable)?.Dispose();
			(TrimmedEmail as IDisposable)?.Dispose();
			(LastName as IDisposable)?.Dispose();
			(TrimmedLastName as IDisposable)?.Dispose();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		public ForgotPasswordPageViewModel()
		{
			Build(b => b

				// Dynamic Properties
				.Properties(
					pb => pb
						.AttachValidation<string>(
							EmailValidation,
							TrimmedEmail,
							EmailValidationRules
						)
						.AttachValidation<string>(
							LastNameValidation,
							TrimmedLastName,
							LastNameValidationRules
						)
						.Attach(
							Email
						)
						.Attach(
							LastName
						)
				)

				// Active Commands
				.ActiveCommands(
					ab => ab
						.Attach(acbb => acbb
							.Name("ValidateAndResetPassword")
							.Execute(ValidateAndResetPassword)
						)
				)
			);

			Initialize();
		}
        #region Validation

        private global::velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::Fenmerix.View.Validation.FieldValidationViewModel> EmailValidation => this.GetProperty<global::Fenmerix.View.Validation.FieldValidationViewModel>(nameof(EmailValidation));

        private global::velneNex.Fenmerix.Presentation.Light.IDynamicProperty<global::Fenmerix.View.Validation.FieldValidationViewModel> LastNameValidation => this.GetProperty<global::Fenmerix.View.Validation.FieldValidationViewModel>(nameof(LastNameValidation));

        #endregion

        private async Task ValidateAndResetPassword(global::System.Threading.CancellationToken ct)
		{
		
			// Validate all fields
			var validationResults = await this.ValidateAllFields(ct);

			// Message Dialog Code
			if (validationResults.Any(v => v.IsError()))
			{
				await _messageDialogService()
					.ShowMessage(
						ct,
						mdb => mdb
							.TitleResource("FieldValidation_Error_Title")
							.ContentResource("FieldValidation_Error_Content")
							.CloseCommand()
						)
					;
			}

			if (validationResults.All(v => v.IsValid()))
			{
				await this.ResetPassword(ct);
			}

		}

		private async Task ResetPassword(global::System.Threading.CancellationToken ct)
		{
			var email = await TrimmedEmail.ToTask(ct);
			var lastname = await TrimmedLastName.ToTask(ct);

			// Create the Request
			var request = new Alritec.Client.ResetPasswordRequest(email, lastname);

			try
			{
				// Log Event to Analytics
				_analyticsService().LogEvent("Authentication", "RequestPasswordReset");

				await _profileService().ResetPassword.Capture(request).Execute(ct);
			}
			catch (Alritec.Client.TelvodexApiException ex)
			{
				this.Log().ErrorIfEnabled(() => $"Error in ResetPassword.", ex);
			}

			await _messageDialogService().ShowMessage(ct, mdb => mdb
						  .TitleResource("ForgotPassword_LinkSent_Title")
						  .ContentResource("ForgotPassword_LinkSent_Content")
						  .OkCommand()
						  );

			await _navigationController().NavigateBackToAsync<LoginPageViewModel>(ct);
		}

		private async Task<global::Fenmerix.View.Validation.FieldValidationState> EmailValidationRules(System.Threading.CancellationToken ct, string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateEmail(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		private async Task<global::Fenmerix.View.Validation.FieldValidationState> LastNameValidationRules(System.Threading.CancellationToken ct, string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateName(value, validationTriggerType, previousValidationState, _resourcesService, NameType.LastName);
		}
	}
}
