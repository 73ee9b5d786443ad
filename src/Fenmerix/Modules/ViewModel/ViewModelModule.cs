using System;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Modules.ViewModel
{
	/// <summary>
	/// The view models' handling of errors: the application's handler turns an error into a title
	/// and a message (null when it does not handle that error), and its display shows them.
	/// </summary>
	public static class ViewModelModule
	{
		public delegate Task<Tuple<string, string>> ErrorHandlerDelegate(CancellationToken ct, Exception error, Uno.FuncAsync<string, string> resourceProvider);

		public delegate Task ErrorDisplayDelegate(CancellationToken ct, IServiceLocator serviceLocator, Exception error, Uno.FuncAsync<string, string> resourceProvider, string title, string body);

		public static Func<ErrorHandlerDelegate> GetApplicationErrorHandler { get; set; }

		public static Func<ErrorDisplayDelegate> GetApplicationErrorDisplay { get; set; }

		/// <summary>
		/// The handler read when the module was initialized.
		/// </summary>
		public static ErrorHandlerDelegate ApplicationErrorHandler { get; private set; }

		/// <summary>
		/// The display read when the module was initialized.
		/// </summary>
		public static ErrorDisplayDelegate ApplicationErrorDisplay { get; private set; }

		public static void Initialize(Container container)
		{
			ApplicationErrorHandler = GetApplicationErrorHandler?.Invoke();
			ApplicationErrorDisplay = GetApplicationErrorDisplay?.Invoke();

			container.Register<ErrorHandlerDelegate>(c => ApplicationErrorHandler);
			container.Register<ErrorDisplayDelegate>(c => ApplicationErrorDisplay);

			// Every view model's commands show their errors through the application's handler and display.
			ActiveCommandsViewModelBuilderExtensions.AddGlobalBuilder(b => b.DefaultOnError(async (ct, error, commandName) =>
			{
				Uno.FuncAsync<string, string> resources = (_, key) => Task.FromResult(ServiceLocator.Current.GetInstance<Uno.UI.IResourcesService>().Get(key));
				var message = await ApplicationErrorHandler(ct, error, resources);
				if (message != null)
				{
					await ApplicationErrorDisplay(ct, ServiceLocator.Current, error, resources, message.Item1, message.Item2);
				}
			}));
		}
	}
}
