/*
 * Extends TextBox with a bindable IconPathStyle property of type Style. It defaults to null, so
 * the template can style an icon.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Controls
{
    public partial class TextBoxWithIcon : TextBox
    {
        public static readonly DependencyProperty IconPathStyleProprety = DependencyProperty.Register(nameof(IconPathStyle), typeof(Style), typeof(TextBoxWithIcon), new PropertyMetadata(null));
        public Style IconPathStyle
        {
            get { return (Style)this.GetValue(IconPathStyleProprety); }
            set { this.SetValue(IconPathStyleProprety, value); }
        }
    }
}
