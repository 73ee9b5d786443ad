/*
 * Holds the data for a text-input prompt: display strings and a PromptType set before showing,
 * plus Value, Error and IsExecuting as dynamic properties fetched from the base class on each get.
 */
using System;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;

namespace velneNex.Fenmerix.Presentation.Messaging.Prompt
{
	public class PromptViewModel : ViewModelBase
	{
		/// <summary>
		/// PromptControl shows its password box only for Password; Email gets an email input scope,
		/// and Default and Text get the default scope.
		/// </summary>
		public enum PromptType
		{
			Default,
			Text,
			Password,
			Email
		}

		public PromptType Type { get; set; }
		public string Caption { get; set; }
		public string Text { get; set; }
		public string OkText { get; set; }
		public string CancelText { get; set; }

		public IDynamicProperty<string> Value { get { return this.GetProperty<string>(); } }
		public IDynamicProperty<string> Error { get { return this.GetProperty<string>(); } }
		public IDynamicProperty<bool> IsExecuting { get { return this.GetProperty<bool>(); } }
		public IMessagingController Controller { get; set; }
	}
}
