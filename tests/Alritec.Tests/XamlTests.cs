using System.Collections.Generic;
using System.ComponentModel;
using Fenmerix.View.Controls;
using Fenmerix.View.Validation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Alritec.Tests
{
	public class XamlTests
	{
		/// <summary>A view model with dynamic properties read by name, as the pages bind "[EmailValidation]".</summary>
		private sealed class FormViewModel : INotifyPropertyChanged
		{
			private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

			public event PropertyChangedEventHandler PropertyChanged;

			public object this[string name]
			{
				get => _values.TryGetValue(name, out var value) ? value : null;
				set
				{
					_values[name] = value;
					PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
				}
			}
		}

		/// <summary>
		/// A FieldValidationView gets its template from the validation library's generated default style; the
		/// view model's state reaches the template's error text (TemplatedParent binding) and visual state, and
		/// a state set on the view flows back to the view model.
		/// </summary>
		[Fact]
		public void Field_validation_view_shows_the_view_model_state_and_writes_a_new_state_back()
		{
			GlobalStaticResources.RegisterDefaultStyles();
			var viewModel = new FormViewModel { ["EmailValidation"] = FieldValidationState.Default };
			var view = new FieldValidationView();
			view.SetBinding(FieldValidationView.FieldStateProperty, new Binding { Path = "[EmailValidation]", Mode = BindingMode.TwoWay });
			var page = new Grid();
			page.Children.Add(view);
			page.DataContext = viewModel;
			view.ApplyTemplate();
			var message = (TextBlock)view.FindName("ErrorMessage");

			viewModel["EmailValidation"] = FieldValidationState.Error("Invalid email");

			Assert.Equal("Invalid email", message.Text);
			Assert.Equal(1.0, message.Opacity);

			view.FieldState = FieldValidationState.Valid;

			Assert.Same(FieldValidationState.Valid, viewModel["EmailValidation"]);
			Assert.Equal(0.0, message.Opacity);
			Assert.Equal(1.0, ((UIElement)view.FindName("ValidBorder")).Opacity);
		}
	}
}
