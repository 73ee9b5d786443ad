/*
 * A layout has a path that SetBase can rebase, and Prepare turns an update request into a
 * LayoutUpdate; the internal variant also accepts a parent manager.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities.Layouting
{
	internal interface IExtendedLayout : ILayout
	{
		void SetParentManager(ILayoutManager manager);
	}

	public interface ILayout
	{
		LayoutPath Path { get; }
		void SetBase(LayoutPath basePath);
		Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext presenter);
	}
}
