// Stands in for the inline collections of the UI framework (Windows.UI.Xaml.Documents.InlineCollection): the runs of a
// text block or span tell their holder when their text changes, so the text block shows their text; they sit under
// their holder, whose DataContext they take.
using System;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Documents
{
	/// <summary>What holds inlines: told when their text changes.</summary>
	internal interface IInlineOwner
	{
		void OnInlinesChanged();
	}

	public partial class InlineCollection : global::System.Collections.ObjectModel.Collection<Inline>
	{
		private readonly IInlineOwner _owner;

		internal InlineCollection(IInlineOwner owner)
		{
			_owner = owner;
		}

		protected override void InsertItem(int index, Inline item)
		{
			item.Owner = _owner;
			item.Store.SetParent(_owner as DependencyObject);
			base.InsertItem(index, item);
			_owner?.OnInlinesChanged();
		}

		protected override void SetItem(int index, Inline item)
		{
			this[index].Store.SetParent(null);
			item.Owner = _owner;
			item.Store.SetParent(_owner as DependencyObject);
			base.SetItem(index, item);
			_owner?.OnInlinesChanged();
		}

		protected override void RemoveItem(int index)
		{
			this[index].Store.SetParent(null);
			base.RemoveItem(index);
			_owner?.OnInlinesChanged();
		}

		protected override void ClearItems()
		{
			foreach (var item in this)
			{
				item.Store.SetParent(null);
			}
			base.ClearItems();
			_owner?.OnInlinesChanged();
		}
	}

	public partial class Span : IInlineOwner
	{
		void IInlineOwner.OnInlinesChanged() => Owner?.OnInlinesChanged();
	}
}
