// Stand-in for Plugin.Maui.BottomSheet (StringToBottomSheetStateTypeConverter): reads the States
// list from text, one state or several separated by commas ("Peek", "Peek,Large").
using System.ComponentModel;
using System.Globalization;

namespace Plugin.Maui.BottomSheet;

public class StringToBottomSheetStateTypeConverter : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

    public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
    {
        if (value is not string text)
            return base.ConvertFrom(context, culture, value);

        var states = new List<BottomSheetState>();
        foreach (var part in text.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            if (!Enum.TryParse<BottomSheetState>(part, ignoreCase: true, out var state))
                throw new FormatException($"'{part}' is not a bottom sheet state.");
            states.Add(state);
        }

        return states;
    }
}
