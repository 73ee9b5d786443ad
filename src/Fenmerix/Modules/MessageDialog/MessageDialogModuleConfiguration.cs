
/*
 * Declares a static Initialize method for the message dialog module that performs no work.
 */
namespace Fenmerix.Modules.MessageDialog
{
    public class MessageDialogModuleConfiguration
    {
        public static void Initialize()
        {
        }
    }
}
