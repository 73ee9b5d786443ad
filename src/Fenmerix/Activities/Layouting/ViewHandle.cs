using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// A view laid out by a layout: its name, its element (created at the first request) and its state.
	/// </summary>
	public sealed class ViewHandle
	{
		private readonly Lazy<FrameworkElement> _element;
		private readonly BehaviorSubject<ViewState> _state = new BehaviorSubject<ViewState>(ViewState.Hidden);

		public ViewHandle(string name, Func<FrameworkElement> element)
		{
			Name = name;
			_element = new Lazy<FrameworkElement>(element);
			Content = new ContentHandle(this);
		}

		public string Name { get; }

		/// <summary>
		/// The content of this view, as the focus manager tracks it.
		/// </summary>
		public ContentHandle Content { get; }

		public FrameworkElement GetElement() => _element.Value;

		public void SetState(ViewState state) => _state.OnNext(state);

		public IObservable<ViewState> GetAndObserveState() => _state.DistinctUntilChanged();

		public override string ToString() => Name;

		/// <summary>
		/// The content of a <see cref="ViewHandle"/>.
		/// </summary>
		public sealed class ContentHandle
		{
			internal ContentHandle(ViewHandle owner)
			{
				Owner = owner;
			}

			public ViewHandle Owner { get; }
		}
	}
}
