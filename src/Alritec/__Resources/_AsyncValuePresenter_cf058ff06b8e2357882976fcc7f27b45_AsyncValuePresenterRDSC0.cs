/*
 * Builds the content of an async-value presenter as one Grid holding five ContentPresenters:
 * waiting, empty, error, value and refreshing. All five start Collapsed and share the grid's
 * single cell. Build creates each presenter and adds it to the grid's Children. Inside each
 * XamlApply callback it registers the presenter under its name in a fresh NameScope and stores it
 * through the matching private property, which forwards to an ElementNameSubject field. The grid's
 * Margin is then bound to the templated parent's Padding, and the NameScope is attached to the
 * returned root last.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml.Data;

namespace Alritec.__Resources
{
	/// <summary>
	/// Holds the five named presenters produced by Build. Each is reachable through a private
	/// property backed by an ElementNameSubject, so lookups by name and by property point at the
	/// same element.
	/// </summary>
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC0
	{
		/// <summary>
		/// Returns the root Grid as an Android View. Each call creates a new NameScope and new
		/// presenters and overwrites the five properties, so they always refer to the most recent
		/// call's elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Captured by every callback below; names registered here only become visible from the
			// tree once SetNameScope runs at the end.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid rootInstance_ = new global::Windows.UI.Xaml.Controls.Grid();
			// Paired with the CreationComplete call in the root's callback further down.
			rootInstance_.IsParsing = true;
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_0 = rootInstance_.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter instance_0 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			instance_0.IsParsing = true;
			instance_0.Name = "PART_WaitingPresenter";
			instance_0.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			// The callback receives the presenter as c, registers it by name and stores it, all
			// before it is counted as complete.
			collection_0.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_0, c =>
			{
				nameScope.RegisterName("PART_WaitingPresenter", c);
				// Goes through the property setter into _PART_WaitingPresenterSubject, so anything
				// holding that subject sees this instance.
				PART_WaitingPresenter = c;
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_1 = rootInstance_.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter instance_1 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			instance_1.IsParsing = true;
			instance_1.Name = "PART_EmptyPresenter";
			instance_1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			collection_1.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_1, c =>
			{
				nameScope.RegisterName("PART_EmptyPresenter", c);
				PART_EmptyPresenter = c;
				c.CreationComplete();
			}));
			// No Grid.Row or Grid.Column is set on any presenter, so all five overlap in the same
			// cell; later children draw above earlier ones.
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_2 = rootInstance_.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter instance_2 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			instance_2.IsParsing = true;
			instance_2.Name = "PART_ErrorPresenter";
			instance_2.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			collection_2.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_2, c =>
			{
				nameScope.RegisterName("PART_ErrorPresenter", c);
				PART_ErrorPresenter = c;
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_3 = rootInstance_.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter instance_3 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			instance_3.IsParsing = true;
			instance_3.Name = "PART_ValuePresenter";
			instance_3.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			collection_3.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_3, c =>
			{
				nameScope.RegisterName("PART_ValuePresenter", c);
				PART_ValuePresenter = c;
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_4 = rootInstance_.Children;
			// Added last, so this presenter sits on top of the other four.
			global::Windows.UI.Xaml.Controls.ContentPresenter instance_4 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			instance_4.IsParsing = true;
			instance_4.Name = "PART_RefreshingPresenter";
			// Lets taps and clicks pass through to the presenters beneath while this one is
			// visible over them.
			instance_4.IsHitTestVisible = false;
			instance_4.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			collection_4.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_4, c =>
			{
				nameScope.RegisterName("PART_RefreshingPresenter", c);
				PART_RefreshingPresenter = c;
				c.CreationComplete();
			}));
			// Binds the templated parent's Padding onto the grid's Margin, so all presenters are
			// inset together; for example, a Padding of 12 gives a 12-unit margin on every side.
			var __binding6 = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new PropertyPath("Padding"),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
			};
			var instance_5 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(rootInstance_, c =>
			{
				c.SetBinding(Grid.MarginProperty, __binding6);
				c.CreationComplete();
			}
			);
			// The root is a Grid and therefore a DependencyObject, so the scope is attached and
			// names resolve from this root.
			if(instance_5 is DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return instance_5;
		}

		/// <summary>
		/// The cast throws if the subject holds something other than a ContentPresenter; a null
		/// ElementInstance comes back as null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			}

			set
			{
				_PART_WaitingPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			}

			set
			{
				_PART_EmptyPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			}

			set
			{
				_PART_ErrorPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			}

			set
			{
				_PART_ValuePresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			}

			set
			{
				_PART_RefreshingPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so the property setters inside Build never hit a null
		/// subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
