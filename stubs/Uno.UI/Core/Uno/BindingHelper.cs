// Stand-in for Uno.UI.Xaml.BindingHelper (x:Bind support of generated XAML code): a binding whose value is
// computed by a function of its owner (the page), refreshed when the named paths from the owner change and
// when the page's Bindings.Update() applies it again.
using System;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI.Xaml
{
	public static partial class BindingHelper
	{
		public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, object> xBindSelector, Action<object, object> xBindBack, params string[] propertyPaths)
		{
			binding.CompiledSource = compiledSource;
			binding.XBindSelector = xBindSelector;
			binding.XBindBack = xBindBack;
			binding.XBindPropertyPaths = propertyPaths ?? new string[0];
			return binding;
		}

		/// <summary>Evaluates again the x:Bind bindings of the element.</summary>
		public static void ApplyXBind(DependencyObject instance)
		{
			if (instance == null)
			{
				return;
			}
			foreach (var expression in instance.Store.Bindings.Where(b => b.IsXBind))
			{
				expression.UpdateTarget();
			}
		}

		/// <summary>
		/// Applies again the resource bindings of the element; resources do not change while the app runs here, so
		/// the bindings are evaluated again from their sources.
		/// </summary>
		public static void UpdateResourceBindings(DependencyObject instance)
		{
			if (instance == null)
			{
				return;
			}
			foreach (var expression in instance.Store.Bindings)
			{
				expression.UpdateTarget();
			}
		}
	}
}

namespace Windows.UI.Xaml.Data
{
	public partial class Binding
	{
		internal Func<object, object> XBindSelector { get; set; }

		internal Action<object, object> XBindBack { get; set; }

		internal string[] XBindPropertyPaths { get; set; }
	}
}
