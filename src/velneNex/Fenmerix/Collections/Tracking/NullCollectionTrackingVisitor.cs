/*
 * A single shared visitor that ignores every notification and declines every replacement, matching
 * the defaults of CollectionTrackingVisitorBase without needing a subclass.
 */
using System.Collections;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Provide no-op implementation for <see cref="ICollectionTrackingVisitor"/>
	/// </summary>
	internal class NullCollectionTrackingVisitor : ICollectionTrackingVisitor
	{
		/// <summary>
		/// The private constructor leaves Instance as the only object, so callers share one
		/// stateless visitor.
		/// </summary>
		private NullCollectionTrackingVisitor()
		{
		}

		public static ICollectionTrackingVisitor Instance { get; } = new NullCollectionTrackingVisitor();

		public void AddItem(object item, ICollectionTrackingCallbacks callbacks)
		{
		}

		public void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks)
		{
		}

		public bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks)
		{
			// Always returns false, the same answer as CollectionTrackingVisitorBase.ReplaceItem.
			return false;
		}

		public void RemoveItem(object item, ICollectionTrackingCallbacks callbacks)
		{
		}

		public void Reset(IList oldItems, IList newItems, ICollectionTrackingCallbacks callbacks)
		{
		}
	}
}
