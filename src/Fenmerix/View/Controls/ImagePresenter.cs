/*
 * Turns the ImageSource value into a picture for an inner Image, which is the control's content,
 * and falls back to ErrorImageSource. Both source properties rerun UpdateImage when they change.
 * UpdateImage converts each value with ToImageSource and uses the first non-null result. Stretch
 * is copied to the inner Image by its own callback.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// Shows the image at ImageSource (a Uri, a path or an ImageSource); when there is none, it
    /// shows ErrorImageSource instead.
    /// </summary>
    public partial class ImagePresenter : ContentControl
    {
        /// <summary>
        /// Set as Content in the constructor. Every source and stretch change goes to this one
        /// Image.
        /// </summary>
        private readonly Image _image = new Image();

        public ImagePresenter()
        {
            Content = _image;
            // Runs once at construction so the Image matches the property defaults. With both
            // sources null, its Source stays null.
            UpdateImage();
        }

        public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register(
            nameof(ImageSource),
            typeof(object),
            typeof(ImagePresenter),
            new PropertyMetadata(null, (d, e) => ((ImagePresenter)d).UpdateImage()));

        public object ImageSource
        {
            get { return GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public static readonly DependencyProperty ErrorImageSourceProperty = DependencyProperty.Register(
            nameof(ErrorImageSource),
            typeof(object),
            typeof(ImagePresenter),
            new PropertyMetadata(null, (d, e) => ((ImagePresenter)d).UpdateImage()));

        public object ErrorImageSource
        {
            get { return GetValue(ErrorImageSourceProperty); }
            set { SetValue(ErrorImageSourceProperty, value); }
        }

        /// <summary>
        /// The callback runs only when the value changes, so the Image keeps its own Stretch until
        /// this property is set to something other than Uniform.
        /// </summary>
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(
            nameof(Stretch),
            typeof(Stretch),
            typeof(ImagePresenter),
            new PropertyMetadata(Stretch.Uniform, (d, e) => ((ImagePresenter)d)._image.Stretch = (Stretch)e.NewValue));

        public Stretch Stretch
        {
            get { return (Stretch)GetValue(StretchProperty); }
            set { SetValue(StretchProperty, value); }
        }

        private void UpdateImage()
        {
            // The error image is used only when ImageSource is null or of a kind ToImageSource
            // rejects. For example, an int becomes null, so ErrorImageSource is shown instead. The
            // choice rests on the value's type and form alone.
            _image.Source = ToImageSource(ImageSource) ?? ToImageSource(ErrorImageSource);
        }

        private static ImageSource ToImageSource(object source)
        {
            switch (source)
            {
                case ImageSource imageSource:
                    return imageSource;
                case Uri uri:
                    return new BitmapImage(uri);
                // Strings are read as relative or absolute URIs. A string that TryCreate rejects
                // falls to the default case and yields null.
                case string text when Uri.TryCreate(text, UriKind.RelativeOrAbsolute, out var uri):
                    return new BitmapImage(uri);
                default:
                    return null;
            }
        }
    }
}
