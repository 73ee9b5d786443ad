/*
 * Wires a field-validation view model into a dynamic-properties builder. The value feed is turned
 * once into a cached, last-value-published observable whose errors are logged. A child factory is
 * then registered under the property's name. Each time that factory runs, it builds a
 * FieldValidationViewModel over the boxed values and records it in a
 * FieldValidationViewModelContainer extension on the builder's owner.
 */
using System;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.View.Validation;
using Alritec.Presentation;
using FeedToObservableOptions = velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions;

namespace Alritec.AppFramework
{
	public static class DynamicPropertiesBuilderExtensions
	{
		public static IDynamicPropertiesViewModelBuilder AttachValidation<T>(this IDynamicPropertiesViewModelBuilder builder, IDynamicProperty<FieldValidationViewModel> dynamicProperty, velneNex.Fenmerix.Patterns.Feeds.Feed<T> value, FuncAsync<T, ValidationTriggerType, FieldValidationState, NameType, FieldValidationState> validationRule, NameType nameType)
		{
			var vObservable = value
				.ToObservable(
					FeedToObservableOptions.EnableCaching |
					FeedToObservableOptions.PublishLast,
					e => typeof(FieldValidationViewModel).Log().Error("Error in the ToObservableLogErrors Extension", e));
			// Every view model this factory creates shares the single observable built above.
			builder.ParentBuilder.Children(c => c
			.Add(dynamicProperty.Name, () =>
			{
				var result = new FieldValidationViewModel(vObservable.Select(t => (object) t),
					async (ct, input, isValidating, fieldValidationState) => await validationRule(ct, (T) input, isValidating, fieldValidationState, nameType));
				((IViewModelExtensionProvider)builder.ParentBuilder.Owner)
				.FindOrCreateExtension(() => new FieldValidationViewModelContainer())
				.AddViewModel(result);
				return result;
			}));
			return builder;
		}
	}
}
