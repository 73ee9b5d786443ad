/*
 * Declares a static Initialize method for the toast module; its empty body means calling it has no
 * effect.
 */
using Uno.Logging;

using Flurl;
using Flurl.Http;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.UI.Popups;
using Alritec.Client;

using Fenmerix.Modules.Toast;

namespace Fenmerix.Modules.Toast
{
	public class ToastModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
