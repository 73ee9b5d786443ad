// Stand-in for Windows.UI.Xaml.Controls.Control (Uno's Windows.UI.Xaml API): a templated element; its template
// (usually from its default or implicit style) is built as a new tree under it when the template is set.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Windows.UI.Xaml.Controls
{
	public partial class Control : FrameworkElement
	{
		public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register(
			nameof(Template), typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null, (d, e) => ((Control)d).OnTemplateChanged()));

		public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register(
			nameof(IsTabStop), typeof(bool), typeof(Control), new PropertyMetadata(true));

		public static readonly DependencyProperty TabIndexProperty = DependencyProperty.Register(
			nameof(TabIndex), typeof(int), typeof(Control), new PropertyMetadata(int.MaxValue));

		private UIElement _templateRoot;
		private bool _defaultStyleApplied;

		public Control()
		{
		}

		protected Control(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public ControlTemplate Template
		{
			get => (ControlTemplate)GetValue(TemplateProperty);
			set => SetValue(TemplateProperty, value);
		}

		public bool IsTabStop
		{
			get => (bool)GetValue(IsTabStopProperty);
			set => SetValue(IsTabStopProperty, value);
		}

		public int TabIndex
		{
			get => (int)GetValue(TabIndexProperty);
			set => SetValue(TabIndexProperty, value);
		}

		/// <summary>The type (or key) whose default style this control takes.</summary>
		protected object DefaultStyleKey { get; set; }

		/// <summary>The root of the tree built from the template, if any.</summary>
		internal UIElement TemplateRoot => _templateRoot;

		/// <summary>Makes sure the control has its style and its template's tree.</summary>
		public bool ApplyTemplate()
		{
			ApplyImplicitStyle();
			if (_templateRoot == null && Template != null)
			{
				BuildTemplate();
			}
			return _templateRoot != null;
		}

		protected virtual void OnApplyTemplate()
		{
		}

		protected DependencyObject GetTemplateChild(string childName)
		{
			if (_templateRoot == null)
			{
				return null;
			}
			return NameScope.GetNameScope(_templateRoot)?.FindName(childName) as DependencyObject
				?? NameScope.FindInSubtree(_templateRoot, childName) as DependencyObject;
		}

		internal override void ApplyDefaultStyle()
		{
			if (_defaultStyleApplied)
			{
				return;
			}
			_defaultStyleApplied = true;
			var key = DefaultStyleKey as Type ?? GetType();
			var style = Style.GetDefaultStyleForType(key);
			style?.ApplyTo(this, DependencyPropertyValuePrecedences.DefaultStyle);
		}

		private void OnTemplateChanged()
		{
			if (_templateRoot != null)
			{
				RemoveChildElement(_templateRoot);
				_templateRoot = null;
			}
			if (Template != null)
			{
				BuildTemplate();
			}
		}

		private void BuildTemplate()
		{
			var root = Template.LoadContent() as UIElement;
			if (root == null)
			{
				return;
			}

			// The template's elements see this control as their templated parent; collected first, because
			// content arriving through the new TemplatedParent bindings is not part of the template.
			var nodes = new List<DependencyObject>();
			Collect(root, nodes);
			foreach (var node in nodes)
			{
				if (node.GetValue(TemplatedParentProperty) == null)
				{
					node.SetValue(TemplatedParentProperty, this);
				}
			}

			_templateRoot = root;
			OnTemplateRootCreated(root);
			AddChildElement(root);
			OnApplyTemplate();
		}

		/// <summary>Runs when the template's tree was built, before it is put under the control.</summary>
		internal virtual void OnTemplateRootCreated(UIElement root)
		{
		}

		private static void Collect(DependencyObject node, List<DependencyObject> nodes)
		{
			nodes.Add(node);
			foreach (var child in node.Store.Children)
			{
				Collect(child, nodes);
			}
			if (node is UIElement element)
			{
				foreach (var group in VisualStateManager.GetVisualStateGroups(element))
				{
					Collect(group, nodes);
				}
			}
		}
	}
}
