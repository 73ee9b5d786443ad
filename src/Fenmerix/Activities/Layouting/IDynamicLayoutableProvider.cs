using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Provides layoutable based on provided LayoutPath and not declared by layouting operation.
	/// </summary>
	public interface IDynamicLayoutableProvider
	{
		/// <summary>
		/// Returns an Option, so having no layoutable for a path is a normal result rather than a
		/// failure.
		/// </summary>
		Task<Uno.Option<ILayoutable>> TryGetLayoutable(CancellationToken ct, LayoutPath layoutPath);
	}
}
