/*
 * Attaches ActiveCommandProxy objects to FrameworkElements through four independent slots, each
 * made of a proxy attached property and a parameter attached property. A parameter property's
 * change callback forwards the new value to the proxy stored in the same slot, if one is there.
 * UpdateCommandInternal disposes the slot's previous proxy. It then either clears the slot and the
 * element's command, or stores a new proxy built from the element's dispatcher scheduler, the
 * command, the parameter, a host and a callback that hands each resulting ICommand to setCommand.
 * It can then bind the parameter property to a property of the element itself. UpdateCommand is
 * the public entry, and it always uses slot 1.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Xaml.Core;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Views.Extensions;
namespace velneNex.Fenmerix.Views.Behaviors
{
	/// <summary>
	/// The attached properties for the active command behavior for bound commands.
	/// </summary>
	[global::velneNex.Fenmerix.Binding.Bindable]
	public static class ActiveCommandBehaviors
	{
		#region ActiveCommandParameterProperty

		/// <summary>
		/// Identifies the ActiveCommandParameter attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandParameterProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandParameter",
			typeof(object),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(object),
				OnActiveCommandParameterChanged
			)
		);

		/// <summary>
		/// The null-conditional drops changes made while slot 1 holds no proxy. Such a value
		/// reaches a later proxy only if it is also passed as commandParameter, or if it arrives
		/// through the binding set up in UpdateCommandInternal.
		/// </summary>
		private static void OnActiveCommandParameterChanged(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs args)
			=> GetActiveCommandProxy(obj, ActiveCommandProxyProperty)?.UpdateParameter(args.NewValue);
		#endregion

		#region ActiveCommandParameterProperty2

		/// <summary>
		/// Identifies the ActiveCommandParameter2 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandParameterProperty2 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandParameter2",
			typeof(object),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(object),
				OnActiveCommandParameterChanged2
			)
		);

		/// <summary>
		/// Does the same forwarding for slot 2. It reads ActiveCommandProxyProperty2, so the slots
		/// never affect one another.
		/// </summary>
		private static void OnActiveCommandParameterChanged2(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs args)
			=> GetActiveCommandProxy(obj, ActiveCommandProxyProperty2)?.UpdateParameter(args.NewValue);
		/// <summary>
		/// Slots 3 and 4 follow the same pattern, and each callback is referenced by its parameter
		/// property's metadata below.
		/// </summary>
		private static void OnActiveCommandParameterChanged3(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs args)
			=> GetActiveCommandProxy(obj, ActiveCommandProxyProperty3)?.UpdateParameter(args.NewValue);
		private static void OnActiveCommandParameterChanged4(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs args)
			=> GetActiveCommandProxy(obj, ActiveCommandProxyProperty4)?.UpdateParameter(args.NewValue);
		#endregion

		#region ActiveCommandParameterProperty3

		/// <summary>
		/// Identifies the ActiveCommandParameter3 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandParameterProperty3 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandParameter3",
			typeof(object),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(object),
				OnActiveCommandParameterChanged3
			)
		);

		#endregion

		#region ActiveCommandParameterProperty4

		/// <summary>
		/// Identifies the ActiveCommandParameter4 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandParameterProperty4 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandParameter4",
			typeof(object),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(object),
				OnActiveCommandParameterChanged4
			)
		);

		#endregion

		#region ActiveCommandProxyProperty

		/// <summary>
		/// Identifies the ActiveCommandProxy attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandProxyProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandProxy",
			typeof(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
				null
			)
		);

		/// <summary>
		/// Reads the proxy from the slot chosen by dp; an unset slot yields null.
		/// </summary>
		internal static global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy GetActiveCommandProxy(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.DependencyProperty dp)
			=> (global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy)obj.GetValue(dp);

		/// <summary>
		/// Writes into the slot chosen by dp; passing null clears that slot.
		/// </summary>
		internal static void SetActiveCommandProxy(global::Windows.UI.Xaml.DependencyObject obj, global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy value, global::Windows.UI.Xaml.DependencyProperty dp)
			=> obj.SetValue(dp, value);
		#endregion

		#region ActiveCommandProxyProperty2

		/// <summary>
		/// Identifies the ActiveCommandProxy2 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandProxyProperty2 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandProxy2",
			typeof(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
				null
			)
		);

		#endregion

		#region ActiveCommandProxyProperty3

		/// <summary>
		/// Identifies the ActiveCommandProxy3 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandProxyProperty3 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandProxy3",
			typeof(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
				null
			)
		);

		#endregion

		#region ActiveCommandProxyProperty4

		/// <summary>
		/// Identifies the ActiveCommandProxy4 attached property.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveCommandProxyProperty4 = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			"ActiveCommandProxy4",
			typeof(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
			typeof(global::velneNex.Fenmerix.Views.Behaviors.ActiveCommandBehaviors),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy),
				null
			)
		);

		/// <summary>
		/// Calling this again on the same element replaces the proxy in slot 1. Example:
		/// UpdateCommand(button, cmd, (b, c) =&gt; b.Command = c, commandParameterPropertyName:
		/// "Tag") stores a proxy, hands the commands it produces to button.Command and binds slot
		/// 1's parameter to button.Tag.
		/// </summary>
		public static void UpdateCommand<TElement>(TElement element, global::velneNex.Fenmerix.Presentation.ActiveCommands.IActiveCommand activeCommand, global::System.Action<TElement, global::System.Windows.Input.ICommand> setCommand, object commandParameter = null, string commandParameterPropertyName = null, global::velneNex.Fenmerix.Presentation.ActiveCommands.IActiveCommandHost activeCommandHost = null)
			where TElement : global::Windows.UI.Xaml.FrameworkElement
			=> UpdateCommandInternal(element, activeCommand, setCommand, commandParameter, commandParameterPropertyName, ActiveCommandProxyProperty, ActiveCommandParameterProperty, activeCommandHost);

		/// <summary>
		/// proxyProperty and parameterProperty must belong to the same slot; otherwise parameter
		/// changes reach a different proxy.
		/// </summary>
		internal static void UpdateCommandInternal<TElement>(TElement element, global::velneNex.Fenmerix.Presentation.ActiveCommands.IActiveCommand activeCommand, global::System.Action<TElement, global::System.Windows.Input.ICommand> setCommand, object commandParameter, string commandParameterPropertyName, global::Windows.UI.Xaml.DependencyProperty proxyProperty, global::Windows.UI.Xaml.DependencyProperty parameterProperty, global::velneNex.Fenmerix.Presentation.ActiveCommands.IActiveCommandHost activeCommandHost = null)
			where TElement : global::Windows.UI.Xaml.FrameworkElement
		{
			// The old proxy is disposed before the slot is overwritten or cleared, so a replaced
			// proxy is never left undisposed.
			GetActiveCommandProxy(element, proxyProperty)?.Dispose();

			// A null command clears the slot and the element's command, and it returns before any
			// new binding is set.
			if (activeCommand == null)
			{
				SetActiveCommandProxy(element, null, proxyProperty);
				setCommand(element, null);
				return;
			}

			// Host order: the explicit argument first, else the element when it implements
			// IActiveCommandHost, else null.
			var host = activeCommandHost ?? element as global::velneNex.Fenmerix.Presentation.ActiveCommands.IActiveCommandHost;

			// The callback reaches the element only through this weak reference, so the proxy
			// stored on the element holds no strong reference back to it through the callback.
			var wr = new global::System.WeakReference<TElement>(element);
			// The proxy gets the element's dispatcher scheduler wrapped by NoRequeue, along with
			// the initial commandParameter. The command it produces is delivered through
			// setCommand rather than being set on the element here.
			SetActiveCommandProxy(element, new global::velneNex.Fenmerix.Presentation.ActiveCommands.ActiveCommandProxy(element.GetDispatcherScheduler().NoRequeue(), activeCommand, commandParameter, host, c => setCommand(wr?.GetTarget(), c)), proxyProperty);

			// Without a property name no binding is made, and the parameter then changes only when
			// the parameter property is set directly.
			if (commandParameterPropertyName.HasValue())
			{
				// Binds the slot's parameter property to the named property of the element itself.
				// This runs after the proxy is stored, so a value the binding pushes at once
				// passes the null check in the change callback and reaches the new proxy.
				element.SetBinding(parameterProperty, new global::Windows.UI.Xaml.Data.Binding() { Source = element, Path = new global::Windows.UI.Xaml.PropertyPath(commandParameterPropertyName) });
			}
		}
		#endregion
	}
}
