using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
    }
}
