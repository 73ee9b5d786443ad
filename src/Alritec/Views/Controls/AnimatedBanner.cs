/*
 * Declares a templated control whose only member is a bindable string Text dependency property,
 * registered on this type with a null default until a value is set or bound.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Controls
{
    public partial class AnimatedBanner : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(AnimatedBanner), new PropertyMetadata(null));
        public string Text
        {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }
    }
}
