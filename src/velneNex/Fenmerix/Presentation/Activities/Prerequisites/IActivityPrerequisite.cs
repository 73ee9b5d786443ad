using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.Prerequisites
{
	/// <summary>
	/// The global contract for any activity prerequisite.
	/// </summary>
	public interface IActivityPrerequisite
    {
		/// <summary>
		/// The context describes the launch that is under way.
		/// </summary>
		Task<PrerequisiteResult> Invoke(CancellationToken ct, ActivityLaunchingContext context);
	}
}
