// Stand-in for Telerik.Maui.Controls.RadHighlightLabel: a Label showing UnformattedText with every
// occurrence of HighlightText (any case) in HighlightTextColor.
namespace Telerik.Maui.Controls;

public class RadHighlightLabel : Label
{
    public static readonly BindableProperty UnformattedTextProperty =
        BindableProperty.Create(nameof(UnformattedText), typeof(string), typeof(RadHighlightLabel), null,
            propertyChanged: (b, o, n) => ((RadHighlightLabel)b).Rebuild());

    public static readonly BindableProperty HighlightTextProperty =
        BindableProperty.Create(nameof(HighlightText), typeof(string), typeof(RadHighlightLabel), null,
            propertyChanged: (b, o, n) => ((RadHighlightLabel)b).Rebuild());

    public static readonly BindableProperty HighlightTextColorProperty =
        BindableProperty.Create(nameof(HighlightTextColor), typeof(Color), typeof(RadHighlightLabel), null,
            propertyChanged: (b, o, n) => ((RadHighlightLabel)b).Rebuild());

    public string? UnformattedText
    {
        get => (string?)GetValue(UnformattedTextProperty);
        set => SetValue(UnformattedTextProperty, value);
    }

    public string? HighlightText
    {
        get => (string?)GetValue(HighlightTextProperty);
        set => SetValue(HighlightTextProperty, value);
    }

    public Color? HighlightTextColor
    {
        get => (Color?)GetValue(HighlightTextColorProperty);
        set => SetValue(HighlightTextColorProperty, value);
    }

    private void Rebuild()
    {
        var text = UnformattedText ?? string.Empty;
        var find = HighlightText;
        var formatted = new FormattedString();

        var start = 0;
        if (!string.IsNullOrEmpty(find))
        {
            int at;
            while ((at = text.IndexOf(find, start, StringComparison.CurrentCultureIgnoreCase)) >= 0)
            {
                if (at > start)
                    formatted.Spans.Add(new Span { Text = text[start..at] });
                formatted.Spans.Add(new Span { Text = text.Substring(at, find.Length), TextColor = HighlightTextColor });
                start = at + find.Length;
            }
        }

        if (start < text.Length)
            formatted.Spans.Add(new Span { Text = text[start..] });

        FormattedText = formatted;
    }
}
