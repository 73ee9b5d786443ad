using System.Collections.Generic;
using System;
using Alritec.Views.Converters;
using Alritec.Views.TemplateSelectors;
using Fenmerix.View.Controls;
using Fenmerix.View.Converters;
using velneNex.Fenmerix.Web;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Alritec.Tests
{
	public class ViewResourcesTests
	{
		/// <summary>
		/// The remaining-days texts of the rewards (Converters.xaml's ActivateDaysCountToText): zero and one
		/// have their own text, any other count is formatted by the app's partition strategy.
		/// </summary>
		[Fact]
		public void Days_count_converter_picks_its_partition_or_formats_the_count()
		{
			IValueConverter converter = new PartitionConverter
			{
				PartitionStrategy = new StringFormatPartitionStrategy { StringFormat = "{0} days left" },
				Partitions = new List<Partition>
				{
					new DiscretePartition { Value = 0d, InRangeValue = "Last day" },
					new DiscretePartition { Value = 1d, InRangeValue = "One day left" },
				},
			};

			Assert.Equal("Last day", converter.Convert(0, typeof(string), null, null));
			Assert.Equal("One day left", converter.Convert(1, typeof(string), null, null));
			Assert.Equal("5 days left", converter.Convert(5, typeof(string), null, null));
		}

		/// <summary>
		/// The app's generated Converters.xaml dictionary, registered by source as the app starts: its
		/// LimitNumberToOneDigit converter caps a count at "99" from 100 up and passes smaller counts on.
		/// </summary>
		[Fact]
		public void App_converters_dictionary_caps_a_count_from_one_hundred()
		{
			GlobalStaticResources.RegisterResourceDictionariesBySource();
			var dictionary = Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Alritec/Styles/Application/Converters.xaml");
			var converter = Assert.IsAssignableFrom<IValueConverter>(dictionary["LimitNumberToOneDigit"]);

			Assert.Equal("99", converter.Convert(150, typeof(string), null, null));
			Assert.Equal(42, converter.Convert(42, typeof(string), null, null));
		}

		/// <summary>
		/// The app's "FadeOutAnimation" style (the map's reward filter banner): its Root presenter starts at
		/// opacity 0, is hidden while IsAnimating is set, and shows the content at full opacity once it is
		/// cleared again.
		/// </summary>
		[Fact]
		public void Fade_out_animation_shows_the_content_at_full_opacity_after_animating()
		{
			GlobalStaticResources.RegisterResourceDictionariesBySource();
			var dictionary = Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Alritec/Styles/Controls/AnimatedContentControl.xaml");
			var content = new TextBlock { Text = "Reward filter" };
			var control = new AnimatedContentControl { Content = content, Style = Assert.IsType<Style>(dictionary["FadeOutAnimation"]) };
			Assert.True(control.ApplyTemplate());
			var root = Assert.IsType<ContentPresenter>(control.FindName("Root"));

			control.IsAnimating = true;
			Assert.Equal(Visibility.Collapsed, root.Visibility);
			Assert.Equal(0d, root.Opacity);

			control.IsAnimating = false;
			Assert.Same(content, root.Content);
			Assert.Equal(Visibility.Visible, root.Visibility);
			Assert.Equal(1d, root.Opacity);
		}

		/// <summary>
		/// The error views of the async presenters: a lost network, even wrapped in another error, shows the
		/// no-network view; any other error shows the default one.
		/// </summary>
		[Fact]
		public void Error_template_selector_picks_the_no_network_view_for_a_wrapped_network_error()
		{
			var noNetwork = new DataTemplate();
			var other = new DataTemplate();
			var selector = new ErrorTemplateSelector { NoNetworkErrorTemplate = noNetwork, DefaultErrorTemplate = other };

			Assert.Same(noNetwork, selector.SelectTemplate(new InvalidOperationException("query failed", new NoNetworkException())));
			Assert.Same(other, selector.SelectTemplate(new InvalidOperationException("query failed")));
		}
	}
}
