/*
 * Child view model that holds one field's validation state and runs a caller-supplied rule against
 * values from an observable. After load, it validates each value change except the first emission.
 * The "Validate" command and the Validate method check the first value taken from the source on
 * demand. Both paths go through ValidateField, which hands the previous state to the rule and
 * publishes the result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Light;
using System.Reactive;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace Fenmerix.View.Validation
{
	[Bindable]
	public sealed class FieldValidationViewModel:ViewModelBase
	{
		private IObservable<object> _inputValue;
		private ValidationRuleDelegate<object> _validationRule;

		public FieldValidationViewModel(IObservable<object> value, ValidationRuleDelegate<object> validationRule)
		{
			_inputValue = value;
			_validationRule = validationRule;

			Build(ConfigureViewModel);
		}

		IViewModelBuilder ConfigureViewModel(IViewModelBuilder b)
		{
			return b
				.Properties(pb => pb
					.Attach(ValidationState, () => FieldValidationState.Default)
					.AttachUserCommand("Validate", Validate)
				)
				.Loaded(OnLoaded);
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			_inputValue
				.Skip(1)
				.SelectManyDisposePrevious(async (o,ct2) => 
				{
					try
					{
						await this.ValidateField(ct2, o, ValidationTriggerType.ValueChanging);
					}
					catch
					{}
					return Unit.Default;
				})
			 	.Subscribe(
					x => { },
					e => this.Log().Error("Subscription to field values for validation has encountered error",e)
			  ).DisposeWith(Subscriptions);
		}

		IDynamicProperty<FieldValidationState> ValidationState => this.GetProperty<FieldValidationState>();

		public async Task<FieldValidationState> Validate(CancellationToken ct)
		{
			var value = await _inputValue.FirstAsync(ct);

			return await ValidateField(ct, value, ValidationTriggerType.Manual);
		}

		private async Task<FieldValidationState> ValidateField(CancellationToken ct, object value, ValidationTriggerType validationTriggerType)
		{
			// The current state is read before the rule runs and is passed to it as the previous
			// state.
			var previousFieldValidationState = await ValidationState.GetAwaiter();

			var newState = await _validationRule(ct, value, validationTriggerType, previousFieldValidationState);

			// The state is published only after the rule completes, so each validation changes
			// ValidationState once.
			ValidationState.Value.OnNext(newState);

			return newState;
		}
	}
}
