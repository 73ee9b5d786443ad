/*
 * Builder extensions that attach a FieldValidationViewModel as a named child of the view model
 * being built, wiring a typed value source and rule into the untyped child. The Feed overload
 * converts the feed to an observable that logs errors, then delegates to the observable overload.
 * Inside the factory passed to Children, each created child is also registered in the owner's
 * container, so ValidateAllFields can reach it.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using Fenmerix.View.Validation;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DynamicPropertiesBuilderExtensionsForFieldValidation
	{
		public static IDynamicPropertiesViewModelBuilder AttachValidation<T>(this IDynamicPropertiesViewModelBuilder builder, IDynamicProperty<FieldValidationViewModel> dynamicProperty, IObservable<T> value, ValidationRuleDelegate<T> validationRule)
		{
			builder
				.ParentBuilder
				.Children(i => i.Add(dynamicProperty.Name,
					() =>
					{
						// Values are boxed to object for the child and cast back to T before the
						// rule is called, so a value not of type T throws InvalidCastException.
						var fieldValidationViewModel = new FieldValidationViewModel(value.Select(t => (object)t), (async (ct, input, isValidating, fieldValidationState) => await validationRule(ct, (T)input, isValidating, fieldValidationState)));
						var parentVM = (ViewModelBase)builder.ParentBuilder.Owner;
						var container = parentVM.FindOrCreateExtension<FieldValidationViewModelContainer>(() => new FieldValidationViewModelContainer());
						container.AddViewModel(fieldValidationViewModel);
						return fieldValidationViewModel;
					})
				);

			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder AttachValidation<T>(this IDynamicPropertiesViewModelBuilder builder, IDynamicProperty<FieldValidationViewModel> dynamicProperty, Feed<T> value, ValidationRuleDelegate<T> validationRule)
		{
			var valueAsObservable = value.ToObservable(FeedExtensions.FeedToObservableOptions.LogErrors, e => typeof(FieldValidationViewModel).Log().Error("Error in the ToObservableLogErrors Extension",e));

			return AttachValidation<T>(builder, dynamicProperty, valueAsObservable, validationRule);
		}
	}
}
