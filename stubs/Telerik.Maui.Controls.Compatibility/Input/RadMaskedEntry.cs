// Stand-in for Telerik.Maui.Controls.Compatibility.Input.RadMaskedEntry: an Entry that, while
// IsMasked and MaskType is Simple, keeps its Text to the Mask: '0' takes a digit, '9' a digit or a
// space, 'L' a letter, 'A' a letter or digit, '?' and '&' any character; any other mask character
// is a literal put in on its own. Characters that do not fit are dropped; input stops at the
// mask's end.
namespace Telerik.Maui.Controls.Compatibility.Input;

public enum MaskType
{
    Simple,
    Regex
}

public class RadMaskedEntry : Entry
{
    public static readonly BindableProperty MaskProperty =
        BindableProperty.Create(nameof(Mask), typeof(string), typeof(RadMaskedEntry), null,
            propertyChanged: (b, o, n) => ((RadMaskedEntry)b).ApplyMask());

    public static readonly BindableProperty MaskTypeProperty =
        BindableProperty.Create(nameof(MaskType), typeof(MaskType), typeof(RadMaskedEntry), MaskType.Simple,
            propertyChanged: (b, o, n) => ((RadMaskedEntry)b).ApplyMask());

    public static readonly BindableProperty IsMaskedProperty =
        BindableProperty.Create(nameof(IsMasked), typeof(bool), typeof(RadMaskedEntry), true,
            propertyChanged: (b, o, n) => ((RadMaskedEntry)b).ApplyMask());

    private bool _applying;

    public RadMaskedEntry()
    {
        TextChanged += (s, e) => ApplyMask();
    }

    public string? Mask
    {
        get => (string?)GetValue(MaskProperty);
        set => SetValue(MaskProperty, value);
    }

    public MaskType MaskType
    {
        get => (MaskType)GetValue(MaskTypeProperty);
        set => SetValue(MaskTypeProperty, value);
    }

    public bool IsMasked
    {
        get => (bool)GetValue(IsMaskedProperty);
        set => SetValue(IsMaskedProperty, value);
    }

    private void ApplyMask()
    {
        if (_applying || !IsMasked || MaskType != MaskType.Simple || string.IsNullOrEmpty(Mask) || string.IsNullOrEmpty(Text))
            return;

        var masked = Format(Mask, Text);
        if (masked == Text)
            return;

        _applying = true;
        try
        {
            Text = masked;
        }
        finally
        {
            _applying = false;
        }
    }

    private static string Format(string mask, string text)
    {
        var result = new System.Text.StringBuilder();
        var m = 0;
        foreach (var c in text)
        {
            // Literals are put in on their own; a typed literal that matches one is taken as it.
            var typedLiteral = false;
            while (m < mask.Length && !IsSlot(mask[m]) && !typedLiteral)
            {
                result.Append(mask[m]);
                typedLiteral = c == mask[m++];
            }

            if (typedLiteral)
                continue;
            if (m >= mask.Length)
                break;

            if (Fits(mask[m], c))
            {
                result.Append(c);
                m++;
            }
        }

        return result.ToString();
    }

    private static bool IsSlot(char m) => m is '0' or '9' or 'L' or 'A' or '?' or '&';

    private static bool Fits(char m, char c) => m switch
    {
        '0' => char.IsDigit(c),
        '9' => char.IsDigit(c) || c == ' ',
        'L' => char.IsLetter(c),
        'A' => char.IsLetterOrDigit(c),
        _ => true
    };
}
