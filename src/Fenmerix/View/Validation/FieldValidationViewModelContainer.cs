/*
 * Lock-guarded registry of the field validation view models attached to one parent view model,
 * which ValidateAllFields reads. Adds and reads take the same lock, and the getter returns a copy,
 * so callers can enumerate it while others add.
 */
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.View.Validation
{
	public class FieldValidationViewModelContainer : IViewModelExtension, IDisposable
	{
		private object _mutex = new object();
		private List<FieldValidationViewModel> _fieldValidationViewModels = new List<FieldValidationViewModel>();

		public void AddViewModel(FieldValidationViewModel fvvm)
		{
			lock (_mutex)
			{
				_fieldValidationViewModels.Add(fvvm);
			}
		}

		public IReadOnlyList<FieldValidationViewModel> GetAllValidationViewModels()
		{
			lock (_mutex)
			{
				return _fieldValidationViewModels.ToList();
			}
		}
		public void Dispose()
		{
		}
	}
}
