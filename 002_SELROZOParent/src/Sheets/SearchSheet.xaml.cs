/*
 * Shows a bottom sheet that focuses its entry once open and hands back a result through PopAsync.
 * The result is the selected item when a SearchSheetContext binding context sets SelectedItem to
 * non-null, or null when the sheet closes.
 */
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using Plugin.Maui.BottomSheet;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Sheets;

public partial class SearchSheet : BottomSheetCore<object>
{
    public SearchSheet()
    {
        InitializeComponent();

        this.Opened += async (s, e) =>
        {
            // Focus waits 600 ms after Opened; the null-conditional skips focusing if TheEntry is
            // null.
            await System.Threading.Tasks.Task.Delay(600);
            TheEntry?.Focus();
        };
        this.Closed += (s, e) =>
        {
            TheEntry?.Unfocus();
            // Closing always passes null, so a dismissed sheet returns no item.
            PopAsync(null);
        };
    }

    public static readonly BindableProperty ShowSearchHintsProperty = BindableProperty.Create(nameof(SearchSheet.ShowSearchHints), typeof(bool), typeof(SearchSheet), false, BindingMode.OneWay);

    public bool ShowSearchHints
    {
        get => (bool)GetValue(SearchSheet.ShowSearchHintsProperty);
        set => SetValue(SearchSheet.ShowSearchHintsProperty, value);
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (this.BindingContext is SearchSheetContext ctx)
        {
            ctx.PropertyChanged += (s, e) =>
            {
                // Only a non-null SelectedItem pops the sheet; clearing it to null does nothing.
                if (e.PropertyName == nameof(ctx.SelectedItem) &&
                ctx.SelectedItem != null)
                {
                    PopAsync(ctx.SelectedItem);
                }
            };
        }
    }
}
