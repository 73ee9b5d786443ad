using velneNex.Fenmerix.Views.Messaging;
using velneNex.Fenmerix.Presentation.Messaging.Show;
using velneNex.Fenmerix.Views.Messaging.Show;

namespace Fenmerix.Modules.AsyncMessaging
{
    /// <summary>
    /// Supplies the async messaging hooks: the view registrations and the light-dismiss flag.
    /// </summary>
    public class AsyncMessagingModuleConfiguration
    {
        /// <summary>
        /// Value indicating whether the dismiss operation will return default/false when the page is dismissed.
        /// When set to true, the dismiss command will behave the same as a non-modal operation and will always return default/false when the user cancel (e.g. back nav). 
        /// This is used for pages that are hosted in a dialog or modal that will be programatically dismissed which should simulate not being modal.
        /// </summary>
        public static bool GetIsLightDismiss()
        {
            // Always false, so dismissing a page never simulates a non-modal operation.
            return false;
        }

        /// <summary>
        /// Registers the view models shown through async messaging.
        /// </summary>
        private static void RegisterMessagingViewModels(AsyncMessagingService asyncMessagingService)
        {
            // Each Register call pairs a view model with the control that displays it. Here
            // ShowViewModel is shown through ShowControl.
            asyncMessagingService.Register<ShowViewModel, ShowControl>();
        }

        /// <summary>
        /// Registers the <see cref="AsyncMessagingModule.RegisterMessagingViewModels"/> call back.
        /// </summary>
        public static void Initialize()
        {
            // The hook receives the messaging service and forwards it to the private registration
            // method.
            AsyncMessagingModule.RegisterMessagingViewModels = p =>
            {
                RegisterMessagingViewModels(p);
            };

            // Without this assignment, the module has no light-dismiss value from this
            // configuration.
            AsyncMessagingModule.GetIsLightDismiss = GetIsLightDismiss;
        }
    }
}
