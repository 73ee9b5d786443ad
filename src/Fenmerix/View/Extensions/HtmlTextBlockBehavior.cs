/*
 * Renders a small HTML subset into a TextBlock's inlines. Any change to the HTML text or to either
 * font family rebuilds the whole block from scratch. A regex splits the text into tags and text
 * stretches. Text becomes Run elements with entities decoded; b and strong tags move a nesting
 * counter that picks the bold or regular family; br adds a line break; other tags are dropped.
 */
using System.Net;
using System.Text.RegularExpressions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Shows a short HTML text in a text block: the text between &lt;b&gt; and &lt;/b&gt; in
    /// BoldFontFamily, the rest in RegularFontFamily, &lt;br&gt; as a line break, other tags
    /// dropped and entities decoded.
    /// </summary>
    public static partial class HtmlTextBlockBehavior
    {
        /// <summary>
        /// Matches either a tag or a stretch of text up to the next '&lt;'. For a tag, group 1
        /// captures an optional slash and group 2 the letters of its name. For
        /// "a&lt;b&gt;c&lt;/b&gt;", the matches are "a", "&lt;b&gt;", "c" and "&lt;/b&gt;". A
        /// '&lt;' that starts no tag matches neither branch and is left out of the output.
        /// </summary>
        private static readonly Regex Tokens = new Regex(@"<\s*(/?)\s*([a-zA-Z]+)[^>]*>|[^<]+", RegexOptions.Compiled);

        public static readonly DependencyProperty HtmlTextProperty = DependencyProperty.RegisterAttached(
            "HtmlText",
            typeof(string),
            typeof(HtmlTextBlockBehavior),
            new PropertyMetadata(null, OnChanged));

        public static string GetHtmlText(DependencyObject obj) => (string)obj.GetValue(HtmlTextProperty);

        public static void SetHtmlText(DependencyObject obj, string value) => obj.SetValue(HtmlTextProperty, value);

        public static readonly DependencyProperty BoldFontFamilyProperty = DependencyProperty.RegisterAttached(
            "BoldFontFamily",
            typeof(FontFamily),
            typeof(HtmlTextBlockBehavior),
            new PropertyMetadata(null, OnChanged));

        public static FontFamily GetBoldFontFamily(DependencyObject obj) => (FontFamily)obj.GetValue(BoldFontFamilyProperty);

        public static void SetBoldFontFamily(DependencyObject obj, FontFamily value) => obj.SetValue(BoldFontFamilyProperty, value);

        public static readonly DependencyProperty RegularFontFamilyProperty = DependencyProperty.RegisterAttached(
            "RegularFontFamily",
            typeof(FontFamily),
            typeof(HtmlTextBlockBehavior),
            new PropertyMetadata(null, OnChanged));

        public static FontFamily GetRegularFontFamily(DependencyObject obj) => (FontFamily)obj.GetValue(RegularFontFamilyProperty);

        public static void SetRegularFontFamily(DependencyObject obj, FontFamily value) => obj.SetValue(RegularFontFamilyProperty, value);

        private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is TextBlock textBlock)
            {
                Render(textBlock);
            }
        }

        private static void Render(TextBlock textBlock)
        {
            // The inlines are cleared before the empty check, so null or empty text leaves the
            // block blank instead of showing the previous content.
            textBlock.Inlines.Clear();
            var html = GetHtmlText(textBlock);
            if (string.IsNullOrEmpty(html))
            {
                textBlock.Text = "";
                return;
            }

            // Counts how deeply bold tags are open. For "<b><b>x</b>y</b>", the depth goes 1, 2,
            // 1, 0, so y is still bold.
            var bold = 0;
            foreach (Match token in Tokens.Matches(html))
            {
                // Text matches leave group 2 empty, which is how they are told apart from tags
                // here.
                var tag = token.Groups[2].Value.ToLowerInvariant();
                if (tag.Length == 0)
                {
                    var run = new Run { Text = WebUtility.HtmlDecode(token.Value) };
                    // When the chosen family is null, the run keeps the font it inherits from the
                    // text block.
                    var family = bold > 0 ? GetBoldFontFamily(textBlock) : GetRegularFontFamily(textBlock);
                    if (family != null)
                    {
                        run.FontFamily = family;
                    }
                    textBlock.Inlines.Add(run);
                }
                else if (tag == "b" || tag == "strong")
                {
                    // Closing tags stop at zero, so a stray "</b>" before any "<b>" cannot keep a
                    // later opening tag from turning text bold.
                    bold = token.Groups[1].Value == "/" ? System.Math.Max(0, bold - 1) : bold + 1;
                }
                else if (tag == "br")
                {
                    textBlock.Inlines.Add(new LineBreak());
                }
            }
        }
    }
}
