/*
 * Panel that hosts the views of a ViewHandleStack, keeping its Children in step with the stack and
 * drawing every child at the same origin over the full space. The stack calls OnPushed, OnRemoved
 * and OnStackReseted to add, move or remove elements, and each of them then asks the stack to
 * refresh its handle states. The State dependency property feeds a BehaviorSubject, so State reads
 * the last accepted value and observers are told of changes. The public parameterless constructor
 * registers the instance with PresentersManager and LayoutContentFocusManager.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Android.Runtime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.View.Layouts
{
	public class LayoutContentPresenter : Panel, ILayoutContentPresenter
	{
        public static readonly DependencyProperty StateProperty = DependencyProperty.Register(
            "State",
            typeof(ViewState),
            typeof(LayoutContentPresenter),
            new PropertyMetadata(ViewState.Visible, OnStateChanged)
        );
        /// <summary>
        /// Destroyed and Removed are rejected: the old value is restored, which runs this callback
        /// again and republishes that old state, and then the exception is thrown. Any other state
        /// is pushed to the subject.
        /// </summary>
        private static void OnStateChanged(DependencyObject snd, DependencyPropertyChangedEventArgs args)
        {
			var presenter = snd as LayoutContentPresenter;
			if (presenter is object)
			{
				var state = (ViewState) args.NewValue;

				switch (state)
				{
					case ViewState.Destroyed:
					case ViewState.Removed:
						presenter.State = (ViewState) args.OldValue;
						throw new InvalidOperationException($"State {state} is not a valid state for a LayoutContentPresenter.");

					default:
						presenter._state.OnNext(state);
						break;
				}
			}
        }
        public ViewState State
        {
            // Reads the subject rather than the dependency property, so a rejected value is never
            // returned here.
            get => _state.Value;
            set => SetValue(StateProperty, value);
        }
        private readonly BehaviorSubject<ViewState> _state = new BehaviorSubject<ViewState>(ViewState.Visible);
        /// <summary>
        /// The BehaviorSubject replays the current state to each new subscriber, and
        /// DistinctUntilChanged drops repeats, so setting Visible twice gives one notification.
        /// </summary>
        public IObservable<ViewState> GetAndObserveState()
            => _state.DistinctUntilChanged();


        public static readonly DependencyProperty AnimationsProperty = DependencyProperty.Register(
            "Animations",
            typeof(IAnimationProvider),
            typeof(LayoutContentPresenter),
            new PropertyMetadata(null)
        );
        public IAnimationProvider Animations
        {
            get => (IAnimationProvider) GetValue(AnimationsProperty);
            set => SetValue(AnimationsProperty, value);
        }
        private readonly ViewHandleStack _stack;

        public LayoutContentPresenter()
		{
			PresentersManager.Register(this);
			LayoutContentFocusManager.Track(this);

            _stack = new ViewHandleStack(
				onPushed: OnPushed,
				onRemoved: OnRemoved,
				onReset: OnStackReseted
			);
		}
		/// <summary>
		/// Works like the public constructor, but joins PresentersManager only when register is
		/// true; focus tracking and the stack are set up either way.
		/// </summary>
		internal LayoutContentPresenter(bool register)
		{
			if (register)
			{
				PresentersManager.Register(this);
			}
			LayoutContentFocusManager.Track(this);

            _stack = new ViewHandleStack(
				onPushed: OnPushed,
				onRemoved: OnRemoved,
				onReset: OnStackReseted
			);
		}

		public LayoutContentPresenter(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <inheritdoc />
		ViewHandleStack ILayoutContentPresenter.Stack => _stack;

		/// <inheritdoc />
		bool ILayoutContentPresenter.IsAnimated => false;

		/// <inheritdoc />
		void ILayoutContentPresenter.LoadTemplate(Control child)
		{
			// The child is attached only long enough for ApplyTemplate to run, and the finally
			// block detaches it whether or not that call throws.
			try
			{
				Children.Add(child);

				// note: some code may expect the above instruction to success even if
				//		 the call to ApplyTemplate is throwing, so it must stay in a try/finally
				child.ApplyTemplate();
			}
			finally
			{
				Children.Remove(child);
			}
		}

		/// <inheritdoc />
		protected override Size MeasureOverride(Size availableSize)
		{
			// Every child is offered the whole available size, and the panel asks for all of it.
			foreach (var child in Children!)
			{
				child.Measure(availableSize);
			}

			return availableSize;
		}

		/// <inheritdoc />
		protected override Size ArrangeOverride(Size finalSize)
		{
			foreach (var child in Children!)
			{
				// Each child is placed at the origin with the full final size, so the children
				// overlap.
				child.Arrange(new Rect(default, finalSize));
			}

			return finalSize;
		}

		private NativeAnimation OnPushed(ViewHandleStackEntry entry, int oldIndex, int newIndex, bool useTransitions)
		{
			// A negative oldIndex marks an entry that is not shown yet, so its element is
			// appended; a shown entry is moved instead, for example from 0 to 2.
			if (oldIndex < 0)
			{
				Children!.Add(entry.Element);
			}
			else if (oldIndex != newIndex)
			{
				Children.Move((uint)oldIndex, (uint)newIndex);
			}

			_stack.UpdateHandleStates();

			return NativeAnimation.None();
		}

		private NativeAnimation OnRemoved(ViewHandleStackEntry entry, int oldIndex, bool useTransitions)
		{
			// oldIndex is the entry's position in Children; the handle is marked Removed before
			// the states are refreshed.
			Children!.RemoveAt(oldIndex);
			entry.Handle.SetState(ViewState.Removed);

			_stack.UpdateHandleStates();

			return NativeAnimation.None();
		}

		public void OnStackReseted(IEnumerable<(ViewHandleStackEntry Entry, NavigationStackEntryKind Kind, ViewHandleStack.OperationKind Operation)> changes)
		{
			// index is the position in Children that the next change applies to; the loop stops at
			// the first Forward entry.
			var index = 0;
			foreach (var change in changes)
			{
				if (change.Kind == NavigationStackEntryKind.Forward)
				{
					break;
				}

				switch (change.Operation)
				{
					case ViewHandleStack.OperationKind.None:
						break;

					case ViewHandleStack.OperationKind.Added:
						// For example, with the changes None then Added, the added element goes to
						// position 1; when index equals Count it is appended.
						if (index == Children!.Count)
						{
							Children.Add(change.Entry.Element);
						}
						else
						{
							Children.Insert(index, change.Entry.Element);
						}
						break;

					case ViewHandleStack.OperationKind.Removed:
						Children!.Remove(change.Entry.Element);
						break;

					default:
						throw new ArgumentOutOfRangeException(nameof(change), $"Change operation {change.Operation} is unknown.");
				}

				// index advances for every handled change, including None and Removed.
				index++;
			}

			_stack.UpdateHandleStates();
		}
	}
}
