using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The animation of a presenter from one view to another.
	/// </summary>
	public sealed class Animation
	{
		private readonly ActionAsync _run;

		public Animation(ActionAsync run)
		{
			_run = run;
		}

		public Task Run(CancellationToken ct) => _run?.Invoke(ct) ?? Task.CompletedTask;
	}
}
