/*
 * A templated control that holds the current menu bar page in a dependency property and, once its
 * template is applied, keeps the template's grid part in a field.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using static Uno.UI.FeatureConfiguration;

namespace Alritec.Views.Controls
{
	[TemplatePart(Name = MenuGridPartName, Type = typeof(Grid))]
	public class Menu : Control
	{
		public Menu()
		{
			// This looks up the default style, and so the template, under the Menu type.
			DefaultStyleKey = typeof(Menu);
		}

		const double BaseNavBarHeight = 53;

		const string MenuGridPartName = "PART_MenuGrid";

		private Grid _menuGrid;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// If the part is missing, the field is null. A part of another type makes the cast
			// throw.
			_menuGrid = (Grid)GetTemplateChild(MenuGridPartName);

			InitializeForiPhoneX();
		}

		private void InitializeForiPhoneX()
		{
		}

		public static readonly DependencyProperty CurrentPageProperty =
			DependencyProperty.Register("CurrentPage", typeof(MenuBarPage), typeof(Menu), new PropertyMetadata(default(MenuBarPage)));
		public MenuBarPage CurrentPage
		{
			get { return (MenuBarPage)GetValue(CurrentPageProperty); }
			set { SetValue(CurrentPageProperty, value); }
		}

		public enum MenuBarPage
		{
			[Uno.FallbackValue]
			Home = 1,
			Rewards = 2,
			Card = 3,
			Locations = 4,
			More = 5
		}
	}
}
