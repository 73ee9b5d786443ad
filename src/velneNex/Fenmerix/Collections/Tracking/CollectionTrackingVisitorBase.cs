using System.Collections;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Provide no-op implementation for <see cref="ICollectionTrackingVisitor"/>
	/// </summary>
	/// <remarks>
	/// This is conceptually similar to an Adapter, i.e. only override what you need.
	/// </remarks>
	public abstract class CollectionTrackingVisitorBase : ICollectionTrackingVisitor
	{
		/// <inheritdoc />
		public virtual void AddItem(object item, ICollectionTrackingCallbacks callbacks)
		{
		}

		/// <inheritdoc />
		public virtual void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks)
		{
		}

		/// <inheritdoc />
		public virtual bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks)
		{
			// Returning false means the visitor did not handle the replacement.
			return false;
		}

		/// <inheritdoc />
		public virtual void RemoveItem(object item, ICollectionTrackingCallbacks callbacks)
		{
		}

		/// <inheritdoc />
		public virtual void Reset(
			IList oldItems,
			IList newItems,
			ICollectionTrackingCallbacks callbacks)
		{
		}
	}
}
