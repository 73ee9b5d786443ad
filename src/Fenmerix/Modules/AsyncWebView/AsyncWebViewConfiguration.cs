/*
 * Declares a static Initialize method for the async web view module that performs no work when
 * called.
 */
using Fenmerix.Modules.AsyncWebView;
using Alritec.Client;


namespace Fenmerix.Modules.AsyncWebView
{
    public class AsyncWebViewConfiguration  
    {
        public static void Initialize()
        {

        }
    }
}
