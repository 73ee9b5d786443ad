using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Collections;
using Uno.Equality;
using Uno.Threading;
using Uno.Logging;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Alritec.Business;

namespace Alritec.Presentation
{
  /// <summary>
  /// Represents the view model of the <see cref="global::Alritec.Views.More.ChangeSecurityQuestionPageView"/>.
  /// </summary>
  [global::Fenmerix.Feeds.GeneratedFeedsAttribute]
  public class ChangeSecurityQuestionPageViewModel : ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
  {
    /// <summary>
    /// The feed result store of the properties provided by <see cref="ChangeSecurityQuestionPageViewModel"/>.
    /// </summary>
    private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel> _feeds;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Fenmerix.Navigation.Feeds.IStatePickerService> _statePickerService;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Alritec.Business.IProfileService> _profileService;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
    [global::Uno.InjectAttribute]
    private global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_SecurityQuestionValidationRules_feed;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_SecurityQuestionValidationRules_intent;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_SecurityQuestionAnswerValidationRules_feed;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> __feedStore_SecurityQuestionAnswerValidationRules_intent;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ChangeSecurityQuestion_feed;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ChangeSecurityQuestion_intent;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ValidateAndChangeSecurityQuestion_feed;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ValidateAndChangeSecurityQuestion_intent;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private int __feedStoreState;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private int __lifecycleIsInitialized;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private int __lifecycleIsDisposed;

    private global::velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Business.SecurityQuestion> SelectedSecurityQuestion { get; } = _feeds.GetState(that => _feeds.State<global::Alritec.Business.SecurityQuestion>());

    private global::velneNex.Fenmerix.Patterns.Feeds.State<string> SecurityQuestionAnswer { get; } = _feeds.GetState(that => _feeds.StateFromValue<string>(string.Empty));

    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> SelectSecurityQuestion { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			that._analyticsService().LogNavigation("ViewChooseSecurityQuestion");
			await that._statePickerService().Pick(ct, that.SelectedSecurityQuestion);
			return;
		}));

    /// <summary>
    /// Creates a new ChangeSecurityQuestionPageViewModel instance.
    /// </summary>
    public ChangeSecurityQuestionPageViewModel()
    {
      this.Build(b => (b.Properties(pb => pb.Attach(SelectedSecurityQuestion).Attach(SecurityQuestionAnswer).AttachValidation(this.SecurityQuestionValidation, this.SelectedSecurityQuestion.Get, this.SecurityQuestionValidationRules).AttachValidation(this.SecurityQuestionAnswerValidation, this.SecurityQuestionAnswer.Get, this.SecurityQuestionAnswerValidationRules))).ActiveCommands(acb => acb.Attach(SelectSecurityQuestion).Attach(acbb => acbb.Name("ValidateAndChangeSecurityQuestion").Execute(ct => ValidateAndChangeSecurityQuestion(ct)))));
      this.Initialize();
    }

    private IDynamicProperty<global::Fenmerix.View.Validation.FieldValidationViewModel> SecurityQuestionValidation { get { return this.GetProperty<global::Fenmerix.View.Validation.FieldValidationViewModel>(nameof(SecurityQuestionValidation)); } }

    private IDynamicProperty<global::Fenmerix.View.Validation.FieldValidationViewModel> SecurityQuestionAnswerValidation { get { return this.GetProperty<global::Fenmerix.View.Validation.FieldValidationViewModel>(nameof(SecurityQuestionAnswerValidation)); } }

    private async global::System.Threading.Tasks.Task<global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionValidationRules(global::System.Threading.CancellationToken ct, global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState)
    {
      return FieldValidationHelper.ValidateSecurityQuestion(value, validationTriggerType, previousValidationState, _resourcesService);
    }

    private async global::System.Threading.Tasks.Task<global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionAnswerValidationRules(global::System.Threading.CancellationToken ct, string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState)
    {
      return FieldValidationHelper.ValidateSecurityQuestionAnswer(value, validationTriggerType, previousValidationState, _resourcesService);
    }

    private async global::System.Threading.Tasks.Task ChangeSecurityQuestion(global::System.Threading.CancellationToken ct)
    {
      var securityQuestion = await SelectedSecurityQuestion.Get.ToTask(ct);
      var answer = await SecurityQuestionAnswer.Get.ToTask(ct);
      var profile = await _profileService().Profile.ToTask(ct);

      var request = new global::Alritec.Client.UpdateProfileRequest(profile.FirstName, profile.LastName, profile.PostalCode, securityQuestion.Id, profile.IsEmailCommunicationEnabled, answer);

      await _profileService().UpdateProfile.Execute(ct, request);

      _analyticsService().LogEvent("Profile", "SaveSecurityQuestionChange", null);

      await _messageDialogService().ShowMessage(ct, mdb => mdb
        .TitleResource("ChangeSecurityQuestion_UpdateProfile_Title")
        .ContentResource("ChangeSecurityQuestion_UpdateProfile_Body")
        .OkCommand(), MessageDialogResult.Cancel);

      await _navigationController().GoBackAsync(ct);
    }

    private async global::System.Threading.Tasks.Task ValidateAndChangeSecurityQuestion(global::System.Threading.CancellationToken ct)
    {
      var validationStates = await this.ValidateAllFields(ct);

      if (validationStates.All(v => v.IsValid()))
      {
        await ChangeSecurityQuestion(ct);
      }
      else
      {
        await _messageDialogService().ShowMessage(ct, mdb => mdb
          .TitleResource("FieldValidation_Error_Title")
          .ContentResource("FieldValidation_Error_Content")
          .CloseCommand(), MessageDialogResult.Cancel);
      }
    }

    /// <inheritdoc/>
    void IInjectable.Inject(global::Uno.DependencyResolver resolver)
    {
      this._statePickerService = () => (global::Fenmerix.Navigation.Feeds.IStatePickerService)resolver.Invoke(typeof(global::Fenmerix.Navigation.Feeds.IStatePickerService), (string)null);
      this._resourcesService = () => (global::Uno.UI.IResourcesService)resolver.Invoke(typeof(global::Uno.UI.IResourcesService), (string)null);
      this._profileService = () => (global::Alritec.Business.IProfileService)resolver.Invoke(typeof(global::Alritec.Business.IProfileService), (string)null);
      this._messageDialogService = () => (global::Fenmerix.View.MessageDialog.IMessageDialogService)resolver.Invoke(typeof(global::Fenmerix.View.MessageDialog.IMessageDialogService), (string)null);
      this._navigationController = () => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), (string)null);
      this._analyticsService = () => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver.Invoke(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService), (string)null);
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{TIn, TOut}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{T}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{TInItem, OutItem}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TParam, TResult}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber, null));
    }

    /// <summary>
    /// Gets or creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.State{T}"/> that decorates the given getter.
    /// </summary>
    [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
    private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute]string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute]int lineNumber = -1)
    {
      return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber, null));
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionValidationRulesAsFeed()
    {
      if (__feedStore_SecurityQuestionValidationRules_feed is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method SecurityQuestionValidationRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionValidationRules { get; } = GetFeed(that => that.SecurityQuestionValidationRulesAsFeed());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_SecurityQuestionValidationRules_feed, this.FeedFromAsync<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => this.SecurityQuestionValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState), "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 230));
      }
      return __feedStore_SecurityQuestionValidationRules_feed;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionValidationRulesAsIntent()
    {
      if (this.__feedStore_SecurityQuestionValidationRules_intent is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method SecurityQuestionValidationRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionValidationRules { get; } = GetIntent(that => that.SecurityQuestionValidationRulesAsIntent());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_SecurityQuestionValidationRules_intent, this.IntentFromAsync<(global::Alritec.Business.SecurityQuestion value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => this.SecurityQuestionValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState), "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 255));
      }
      return __feedStore_SecurityQuestionValidationRules_intent;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionAnswerValidationRulesAsFeed()
    {
      if (__feedStore_SecurityQuestionAnswerValidationRules_feed is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method SecurityQuestionAnswerValidationRulesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionAnswerValidationRules { get; } = GetFeed(that => that.SecurityQuestionAnswerValidationRulesAsFeed());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_SecurityQuestionAnswerValidationRules_feed, this.FeedFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => this.SecurityQuestionAnswerValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState), "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 280));
      }
      return __feedStore_SecurityQuestionAnswerValidationRules_feed;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionAnswerValidationRulesAsIntent()
    {
      if (this.__feedStore_SecurityQuestionAnswerValidationRules_intent is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method SecurityQuestionAnswerValidationRulesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState> SecurityQuestionAnswerValidationRules { get; } = GetIntent(that => that.SecurityQuestionAnswerValidationRulesAsIntent());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_SecurityQuestionAnswerValidationRules_intent, this.IntentFromAsync<(string value, global::Fenmerix.View.Validation.ValidationTriggerType validationTriggerType, global::Fenmerix.View.Validation.FieldValidationState previousValidationState), global::Fenmerix.View.Validation.FieldValidationState>((ct, inputs) => this.SecurityQuestionAnswerValidationRules(ct, inputs.value, inputs.validationTriggerType, inputs.previousValidationState), "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 305));
      }
      return __feedStore_SecurityQuestionAnswerValidationRules_intent;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ChangeSecurityQuestionAsFeed()
    {
      if (__feedStore_ChangeSecurityQuestion_feed is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method ChangeSecurityQuestionAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ChangeSecurityQuestion { get; } = GetFeed(that => that.ChangeSecurityQuestionAsFeed());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeSecurityQuestion_feed, this.FeedFromAsync(async ct =>
				{
					await this.ChangeSecurityQuestion(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 330));
      }
      return __feedStore_ChangeSecurityQuestion_feed;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ChangeSecurityQuestionAsIntent()
    {
      if (this.__feedStore_ChangeSecurityQuestion_intent is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method ChangeSecurityQuestionAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ChangeSecurityQuestion { get; } = GetIntent(that => that.ChangeSecurityQuestionAsIntent());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_ChangeSecurityQuestion_intent, this.IntentFromAsync(async ct =>
				{
					await this.ChangeSecurityQuestion(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 359));
      }
      return __feedStore_ChangeSecurityQuestion_intent;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ValidateAndChangeSecurityQuestionAsFeed()
    {
      if (__feedStore_ValidateAndChangeSecurityQuestion_feed is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method ValidateAndChangeSecurityQuestionAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ValidateAndChangeSecurityQuestion { get; } = GetFeed(that => that.ValidateAndChangeSecurityQuestionAsFeed());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_ValidateAndChangeSecurityQuestion_feed, this.FeedFromAsync(async ct =>
				{
					await this.ValidateAndChangeSecurityQuestion(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 388));
      }
      return __feedStore_ValidateAndChangeSecurityQuestion_feed;
    }

    private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ValidateAndChangeSecurityQuestionAsIntent()
    {
      if (this.__feedStore_ValidateAndChangeSecurityQuestion_intent is null)
      {
        if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
        {
          throw new global::System.InvalidOperationException("You cannot use the method ValidateAndChangeSecurityQuestionAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ValidateAndChangeSecurityQuestion { get; } = GetIntent(that => that.ValidateAndChangeSecurityQuestionAsIntent());");
        }
        global::System.Threading.Interlocked.Exchange(ref __feedStore_ValidateAndChangeSecurityQuestion_intent, this.IntentFromAsync(async ct =>
				{
					await this.ValidateAndChangeSecurityQuestion(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\__w\\56\\s\\Alritec.Android\\obj\\Release\\100\\g\\FeedsGenerator\\Presentation\\ChangeSecurityQuestionPageViewModel.g.cs", 417));
      }
      return __feedStore_ValidateAndChangeSecurityQuestion_intent;
    }

    global::System.Int64 global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id { get { return __feedStoreId; } }

    global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return __feedStoreScheduler; } }

    [global::Uno.ConstructorMethodAttribute]
    private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default(global::System.Reactive.Concurrency.IScheduler))
    {
      var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
      if (state == __FeedStoreState.New)
      {
        this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
        this.InitializeFeedsOverride();
      }
      else
      {
        if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
        {
          this.Log().Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
        }
      }
    }

    [global::Uno.DisposeMethodAttribute]
    private void DisposeFeeds()
    {
      if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
      {
        this.DisposeFeedsOverride();
      }
    }

    /// <summary>
    /// Performs the initialization of the <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/>, <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{T}"/> and <see cref="global::velneNex.Fenmerix.Patterns.Feeds.State{T}"/> instances owned by this current feed store.
    /// </summary>
    /// <remarks>
    /// Not that this method will be called only once in the lifecycle of the feed store.
    /// This method should be override if this feed store has to subscribe to the SequentialObservable instances it relies on.
    /// </remarks>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected virtual void InitializeFeedsOverride()
    {
      ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel>)(object)SelectedSecurityQuestion).SetOwner(this);
      ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel>)(object)SecurityQuestionAnswer).SetOwner(this);
      ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ChangeSecurityQuestionPageViewModel>)(object)SelectSecurityQuestion).SetOwner(this);
    }

    /// <summary>
    /// Performs the cleanup and disposal of the <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/>, <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{T}"/> and <see cref="global::velneNex.Fenmerix.Patterns.Feeds.State{T}"/> instances owned by this current feed store.
    /// </summary>
    /// <remarks>
    /// Not that this method will be called only once in the lifecycle of the feed store.
    /// This method should be override if this feed store has to dispose resources that are accessed by instances from OutputFeeds.
    /// </remarks>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected virtual void DisposeFeedsOverride()
    {
      (SelectedSecurityQuestion as global::System.IDisposable)?.Dispose();
      (SecurityQuestionAnswer as global::System.IDisposable)?.Dispose();
      (SelectSecurityQuestion as global::System.IDisposable)?.Dispose();
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private static class __FeedStoreState
    {
      public const int New = 0;
      public const int Initialized = 1;
      public const int Disposed = 2;
    }

    private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default(global::System.Reactive.Concurrency.IScheduler))
    {
      if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == default(int))
      {
        InitializeFeeds(scheduler);
      }
    }

    /// <inheritdoc/>
    public override void Dispose(bool isDisposing)
    {
      base.Dispose(isDisposing);
      if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == default(int))
      {
        DisposeFeeds();
      }
    }
  }
}
