using Windows.UI.Xaml;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// The template of the value, as the pages set it: it is the content template the presenter
    /// shows once the data source holds a value.
    /// </summary>
    public partial class AsyncValuePresenter
    {
        public DataTemplate ValueTemplate
        {
            get => (DataTemplate)GetValue(ValueTemplateProperty);
            set => SetValue(ValueTemplateProperty, value);
        }

        public static readonly DependencyProperty ValueTemplateProperty =
            DependencyProperty.Register(nameof(ValueTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(null, (d, e) => ((AsyncValuePresenter)d).ContentTemplate = (DataTemplate)e.NewValue));
    }
}
