/*
 * A templated control for a prompt that switches between its template's text box and password box
 * according to the PromptViewModel in DataContext. Update runs on Loaded and again after the
 * template is applied. It does nothing until a view model is present and both template parts have
 * been found.
 */
using System;
using Android.Runtime;
using Android.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace velneNex.Fenmerix.Views.Messaging.Prompt
{
	public class PromptControl : Control
	{
		private TextBox _textBox;
		private PasswordBox _passwordBox;

		public PromptControl()
		{
			Loaded += (snd, e) => Update();
		}

		/// <summary>
		/// This constructor does not subscribe to Loaded, so Update then runs only from
		/// OnApplyTemplate.
		/// </summary>
		public PromptControl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_textBox = GetTemplateChild("PART_TextBox") as TextBox;
			_passwordBox = GetTemplateChild("PART_PasswordBox") as PasswordBox;

			Update();
		}

		private Presentation.Messaging.Prompt.PromptViewModel ViewModel { get { return DataContext as Presentation.Messaging.Prompt.PromptViewModel; } }

		private void Update()
		{
			var viewmodel = ViewModel;
			if (viewmodel == null || _textBox == null || _passwordBox == null)
			{
				return;
			}

			// Password collapses the text box. Every other type shows the text box and gives it a
			// new input scope on each call.
			if (viewmodel.Type == Presentation.Messaging.Prompt.PromptViewModel.PromptType.Password)
			{
				_textBox.Visibility = Visibility.Collapsed;
				_passwordBox.Visibility = Visibility.Visible;
			}
			else
			{
				_textBox.Visibility = Visibility.Visible;
				_passwordBox.Visibility = Visibility.Collapsed;

				_textBox.InputScope = new InputScope { Names = { new InputScopeName(GetScope(viewmodel.Type)) } };
			}
		}

		/// <summary>
		/// Only reached for types other than Password: Email maps to EmailSmtpAddress, while Text
		/// and Default both map to Default.
		/// </summary>
		private InputScopeNameValue GetScope(Presentation.Messaging.Prompt.PromptViewModel.PromptType type)
		{
			switch (type)
			{
				case Presentation.Messaging.Prompt.PromptViewModel.PromptType.Text: return InputScopeNameValue.Default;
				case Presentation.Messaging.Prompt.PromptViewModel.PromptType.Email: return InputScopeNameValue.EmailSmtpAddress;
				default: return InputScopeNameValue.Default;
			}
		}
	}
}
