namespace Alritec.Presentation
{
    /// <summary>
    /// The "Feeds" section of the diagnostics page; like the style and Uno sections, it holds no
    /// property of its own.
    /// </summary>
    [Windows.UI.Xaml.Data.Bindable]
    public class FeedsDiagnosticsViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase
    {
    }
}
