/*
 * Turns a bound ActiveCommandProxy into an exclusive ActiveCommand that runs the proxy. Its task
 * completes only once the proxy's IsExecuting turns false. Other values give null.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Uno.Disposables;
using Fenmerix.View.Converters;
using velneNex.Fenmerix.Concurrency;

namespace Alritec.Views.Converters
{
	public class CommandProxyToActiveCommandConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			var command = value as ActiveCommandProxy;

			if (command != null)
			{
				return new ActiveCommand(Schedulers.FindCurrentDispatcher(), RepeatPermission.Exclusive,
					async (ct, parm, statusProvider) =>
					{
						var tcs = new TaskCompletionSource<bool>();

						try
						{
							statusProvider.UpdateStatus("Executing");
							// This passes the binding's converter parameter, not the parm argument
							// that the ActiveCommand supplies.
							command.Execute(parameter);

							PropertyChangedEventHandler waitIsExecuting = null;
							waitIsExecuting = (sender, e) =>
							{
								// Other property changes are ignored. On completion the handler
								// detaches itself, so Idle is reported only once.
								if (e.PropertyName == "IsExecuting" && !command.IsExecuting)
								{
									statusProvider.UpdateStatus("Idle");
									tcs.TrySetResult(true);
									command.PropertyChanged -= waitIsExecuting;
								}
							};

							// The handler is attached only after Execute returns, so a run that
							// has already finished by then is detected by running the handler once
							// directly.
							command.PropertyChanged += waitIsExecuting;
							waitIsExecuting(command, new PropertyChangedEventArgs("IsExecuting"));

							await tcs.Task;
						}
						catch (Exception ex)
						{
							// The exception is stored on tcs, which nothing awaits afterwards, so
							// the command's own task still completes without error.
							tcs.TrySetException(ex);
							statusProvider.UpdateStatus("Idle");
						}
					});
			}

			return null;
		}
	}
}
