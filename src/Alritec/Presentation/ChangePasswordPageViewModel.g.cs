using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Alritec.Business;
using Alritec.Client;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public class ChangePasswordPageViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<ChangePasswordPageViewModel> _feeds;

		[Inject] private Func<IProfileService> _profileService;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IAnalyticsService> _analyticsService;

		public ChangePasswordPageViewModel()
		{
			Build(b => b
				.Properties(pb => pb
					.AttachValidation<string>(OldPasswordValidation, OldPassword.Get, OldPasswordValidationnRules)
					.AttachValidation<string>(NewPasswordValidation, NewPassword.Get, NewPasswordValidationRules)
					.Attach(OldPassword, null, $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 52)
					.Attach(NewPassword, null, $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 53)
				)
				.ActiveCommands(ab => ab
					.Attach(acbb => acbb
						.Name("ValidateAndChangePassword")
						.Execute(ValidateAndChangePassword)
					)
				)
			);

			Initialize(null);
		}

		private IDynamicProperty<FieldValidationViewModel> OldPasswordValidation => this.GetProperty<FieldValidationViewModel>("OldPasswordValidation");

		private IDynamicProperty<FieldValidationViewModel> NewPasswordValidation => this.GetProperty<FieldValidationViewModel>("NewPasswordValidation");

		private velneNex.Fenmerix.Patterns.Feeds.State<string> OldPassword { get; } = _feeds.GetState(that => ((IFeedStore)_feeds).StateFromValue(string.Empty, default, $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 66), "OldPassword", $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 66);

		private velneNex.Fenmerix.Patterns.Feeds.State<string> NewPassword { get; } = _feeds.GetState(that => ((IFeedStore)_feeds).StateFromValue(string.Empty, default, $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 68), "NewPassword", $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 68);

		private async Task ValidateAndChangePassword(CancellationToken ct)
		{
			var validationStates = await this.ValidateAllFields(ct);

			if (validationStates.Any(v => v.IsError()))
			{
				await _messageDialogService().ShowMessage(
					ct,
					mdb => mdb
						.TitleResource("FieldValidation_Error_Title")
						.ContentResource("FieldValidation_Error_Content")
						.CloseCommand(),
					MessageDialogResult.Close);
			}
			else if (validationStates.All(v => v.IsValid()))
			{
				await ChangePassword(ct);
			}
		}

		private async Task ChangePassword(CancellationToken ct)
		{
			var oldPassword = await OldPassword.Get.ToTask(ct);
			var newPassword = await NewPassword.Get.ToTask(ct);

			var request = new ChangePasswordRequest(oldPassword, newPassword);

			await _profileService().ChangePassword.Execute(ct, request, null, "ChangePassword", $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 101);

			_analyticsService().LogEvent("Profile", "SavePasswordChange", null);

			try
			{
				var profile = await _profileService().Profile.ToTask(ct);

				await _authenticationService().Login.Execute(ct, (profile.Email, newPassword), null, "ChangePassword", $@"C:\__w\56\s\Alritec.Shared\Presentation\More\ChangePasswordPageViewModel.cs", 109);
			}
			catch (Exception e)
			{
				this.Log().ErrorIfEnabled(() => "Error logging in after password change.", e);
			}

			await _messageDialogService().ShowMessage(
				ct,
				mdb => mdb
					.TitleResource("ChangePassword_Popup_Title")
					.ContentResource("ChangePassword_Popup_Content")
					.OkCommand(),
				MessageDialogResult.Close);

			await _navigationController().GoBackAsync(ct);
		}

		private async Task<FieldValidationState> OldPasswordValidationnRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidatePasswordForSignIn(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		private async Task<FieldValidationState> NewPasswordValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidatePassword(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		void IInjectable.Inject(DependencyResolver resolver)
		{
			_profileService = () => (IProfileService)resolver(typeof(IProfileService), null);
			_authenticationService = () => (IAuthenticationService)resolver(typeof(IAuthenticationService), null);
			_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), null);
			_navigationController = () => (IMultiNavigationController)resolver(typeof(IMultiNavigationController), null);
			_resourcesService = () => (IResourcesService)resolver(typeof(IResourcesService), null);
			_analyticsService = () => (IAnalyticsService)resolver(typeof(IAnalyticsService), null);
		}

		/// <summary>
		/// A backing field for <see cref="ValidateAndChangePassword"/> which allows lazy access to the underlying <see cref="global::System.Reactive.Unit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ValidateAndChangePassword_feed;
		private Feed<global::System.Reactive.Unit> ValidateAndChangePasswordAsFeed()
		{
			if (__feedStore_ValidateAndChangePassword_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ValidateAndChangePasswordAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ValidateAndChangePassword { get; } = GetFeed(that => that.ValidateAndChangePasswordAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_ValidateAndChangePassword_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await ValidateAndChangePassword(ct); return global::System.Reactive.Unit.Default; }, $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 230));
			}

			return __feedStore_ValidateAndChangePassword_feed;
		}

		/// <summary>
		/// A backing field for <see cref="ValidateAndChangePassword"/> which allows lazy access to the underlying <see cref="global::System.Reactive.Unit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ValidateAndChangePassword_intent;
		private Intent<global::System.Reactive.Unit> ValidateAndChangePasswordAsIntent()
		{
			if (__feedStore_ValidateAndChangePassword_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ValidateAndChangePasswordAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ValidateAndChangePassword { get; } = GetIntent(that => that.ValidateAndChangePasswordAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_ValidateAndChangePassword_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await ValidateAndChangePassword(ct); return global::System.Reactive.Unit.Default; }, $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 259));
			}

			return __feedStore_ValidateAndChangePassword_intent;
		}

		/// <summary>
		/// A backing field for <see cref="ChangePassword"/> which allows lazy access to the underlying <see cref="global::System.Reactive.Unit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ChangePassword_feed;
		private Feed<global::System.Reactive.Unit> ChangePasswordAsFeed()
		{
			if (__feedStore_ChangePassword_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ChangePasswordAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ChangePassword { get; } = GetFeed(that => that.ChangePasswordAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_ChangePassword_feed, this.FeedFromAsync<global::System.Reactive.Unit>(async ct => { await ChangePassword(ct); return global::System.Reactive.Unit.Default; }, $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 288));
			}

			return __feedStore_ChangePassword_feed;
		}

		/// <summary>
		/// A backing field for <see cref="ChangePassword"/> which allows lazy access to the underlying <see cref="global::System.Reactive.Unit"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ChangePassword_intent;
		private Intent<global::System.Reactive.Unit> ChangePasswordAsIntent()
		{
			if (__feedStore_ChangePassword_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ChangePasswordAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ChangePassword { get; } = GetIntent(that => that.ChangePasswordAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_ChangePassword_intent, this.IntentFromAsync<global::System.Reactive.Unit>(async ct => { await ChangePassword(ct); return global::System.Reactive.Unit.Default; }, $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 317));
			}

			return __feedStore_ChangePassword_intent;
		}

		/// <summary>
		/// A backing field for <see cref="OldPasswordValidationnRules"/> which allows lazy access to the underlying <see cref="Fenmerix.View.Validation.FieldValidationState"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> __feedStore_OldPasswordValidationnRules_feed;
		private Feed<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> OldPasswordValidationnRulesAsFeed()
		{
			if (__feedStore_OldPasswordValidationnRules_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OldPasswordValidationnRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> OldPasswordValidationnRules { get; } = GetFeed(that => that.OldPasswordValidationnRulesAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_OldPasswordValidationnRules_feed, this.FeedFromAsync<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => OldPasswordValidationnRules(ct, inputs.Item1, inputs.Item2, inputs.Item3), $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 346));
			}

			return __feedStore_OldPasswordValidationnRules_feed;
		}

		/// <summary>
		/// A backing field for <see cref="OldPasswordValidationnRules"/> which allows lazy access to the underlying <see cref="Fenmerix.View.Validation.FieldValidationState"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> __feedStore_OldPasswordValidationnRules_intent;
		private Intent<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> OldPasswordValidationnRulesAsIntent()
		{
			if (__feedStore_OldPasswordValidationnRules_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OldPasswordValidationnRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> OldPasswordValidationnRules { get; } = GetIntent(that => that.OldPasswordValidationnRulesAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_OldPasswordValidationnRules_intent, this.IntentFromAsync<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => OldPasswordValidationnRules(ct, inputs.Item1, inputs.Item2, inputs.Item3), $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 371));
			}

			return __feedStore_OldPasswordValidationnRules_intent;
		}

		/// <summary>
		/// A backing field for <see cref="NewPasswordValidationRules"/> which allows lazy access to the underlying <see cref="Fenmerix.View.Validation.FieldValidationState"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> __feedStore_NewPasswordValidationRules_feed;
		private Feed<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> NewPasswordValidationRulesAsFeed()
		{
			if (__feedStore_NewPasswordValidationRules_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method NewPasswordValidationRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> NewPasswordValidationRules { get; } = GetFeed(that => that.NewPasswordValidationRulesAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_NewPasswordValidationRules_feed, this.FeedFromAsync<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => NewPasswordValidationRules(ct, inputs.Item1, inputs.Item2, inputs.Item3), $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 396));
			}

			return __feedStore_NewPasswordValidationRules_feed;
		}

		/// <summary>
		/// A backing field for <see cref="NewPasswordValidationRules"/> which allows lazy access to the underlying <see cref="Fenmerix.View.Validation.FieldValidationState"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> __feedStore_NewPasswordValidationRules_intent;
		private Intent<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState> NewPasswordValidationRulesAsIntent()
		{
			if (__feedStore_NewPasswordValidationRules_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method NewPasswordValidationRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> NewPasswordValidationRules { get; } = GetIntent(that => that.NewPasswordValidationRulesAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_NewPasswordValidationRules_intent, this.IntentFromAsync<global::System.ValueTuple<string, global::Fenmerix.View.Validation.ValidationTriggerType, global::Fenmerix.View.Validation.FieldValidationState>, global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => NewPasswordValidationRules(ct, inputs.Item1, inputs.Item2, inputs.Item3), $@"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ChangePasswordPageViewModel.g.cs", 421));
			}

			return __feedStore_NewPasswordValidationRules_intent;
		}

		#region Static factory methods

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, 
			[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ChangePasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, 
			[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ChangePasswordPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
				global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, 
				[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
				where T : class, global::Uno.Equality.IKeyEquatable<T>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ChangePasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, 
			[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ChangePasswordPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
				global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, 
				[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ChangePasswordPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
				global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, 
				[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
				[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
				[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ChangePasswordPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber));

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, 
			[global::System.Runtime.CompilerServices.CallerMemberName]string? name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath]string? filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<ChangePasswordPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ChangePasswordPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		#endregion

		#region Feed store features

		/// <summary>
		/// The unique identifier of this instance of the feed store.
		/// </summary>
		/// <remarks>
		/// All members of this feed store are "stored" into this instance of feed store.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		global::System.Reactive.Concurrency.IScheduler velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var oldState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (oldState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = Uno.Extensions.LogExtensionPoint.Log<ChangePasswordPageViewModel>(this);
				if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(logger, $"The feed store is in an invalid state ({oldState}). The 'InitializeFeeds' is being ignored.", null);
				}
			}
		}

		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var oldState = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if(oldState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ChangePasswordPageViewModel>)OldPassword).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ChangePasswordPageViewModel>)NewPassword).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)OldPassword)?.Dispose();
			((IDisposable)NewPassword)?.Dispose();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;
		#endregion
	}
}
