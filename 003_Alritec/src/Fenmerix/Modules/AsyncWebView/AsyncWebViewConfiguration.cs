using Fenmerix.Modules.AsyncWebView;
using Alritec.Client;
using Alritec.Client.Commands;


namespace Fenmerix.Modules.AsyncWebView
{
    using velneNex.Fenmerix.Diagnostics;
    /// <summary>
    /// Startup configuration entry point for the async web view module.
    /// </summary>
    public class AsyncWebViewConfiguration  
    {
        public static void Initialize()
        {

        }
    }
}
