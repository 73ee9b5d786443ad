using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Activities
{
	/// <summary>
	/// A snapshot of the running activities: those of one window (the local members) and those of every window (the global ones).
	/// </summary>
	public class ActivityStack : IActivityStack
	{
		public ActivityStack(IEnumerable<IActivity> stack, IEnumerable<IActivity> visibles, IEnumerable<IActivity> actives, IEnumerable<IActivity> globalStack, IEnumerable<IActivity> globalVisibles, IEnumerable<IActivity> globalActives)
		{
			Stack = stack.ToArray();
			Visibles = visibles.ToArray();
			Actives = actives.ToArray();
			GlobalStack = globalStack.ToArray();
			GlobalVisibles = globalVisibles.ToArray();
			GlobalActives = globalActives.ToArray();
		}

		public IEnumerable<IActivity> Stack { get; }

		public IEnumerable<IActivity> Visibles { get; }

		public IEnumerable<IActivity> Actives { get; }

		public IEnumerable<IActivity> GlobalStack { get; }

		public IEnumerable<IActivity> GlobalVisibles { get; }

		public IEnumerable<IActivity> GlobalActives { get; }
	}
}
