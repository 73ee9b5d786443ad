/*
 * Validates every field registered in the view model's container at the same time and returns
 * their states in registration order. If no container exists yet, one is created and the result is
 * an empty array.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.View.Validation
{
	public static class ViewModelBaseExtensions
	{
		public static async Task<FieldValidationState[]> ValidateAllFields(this ViewModelBase vm, CancellationToken ct)
		{
			var viewModelContainer = vm.FindOrCreateExtension(() => new FieldValidationViewModelContainer());

			var validationTasks = viewModelContainer.GetAllValidationViewModels().Select(fvvm => fvvm.Validate(ct));
			return await Task.WhenAll(validationTasks);
		}
	}
}
