using Fenmerix.View.Controls;
using Uno.UI;
using Windows.UI.Xaml;
using Xunit;

namespace Alritec.Tests
{
	public class ResourcesTests
	{
		/// <summary>
		/// The validation library registers its generated dictionary by source; the dictionary holds the implicit
		/// FieldValidationView style, whose setters give a view their values and its template.
		/// </summary>
		[Fact]
		public void Generated_dictionary_style_gives_a_control_its_setter_values()
		{
			Fenmerix.View.Validation.GlobalStaticResources.RegisterResourceDictionariesBySource();
			var dictionary = ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Fenmerix.View.Validation/Controls/FieldValidationView.xaml");
			var style = Assert.IsType<Style>(dictionary[typeof(FieldValidationView)]);

			var view = new FieldValidationView { Style = style };

			Assert.Equal(HorizontalAlignment.Stretch, view.HorizontalContentAlignment);
			Assert.Equal(VerticalAlignment.Stretch, view.VerticalContentAlignment);
			Assert.NotNull(view.Template);
			Assert.True(view.ApplyTemplate());
		}
	}
}
