/*
 * A search field built on Grid that shows either a watermark row with an icon or, once an item is
 * selected, display text for that item. The callback on SelectedItem reads a display string by
 * reflection from the property named by DisplayMemberPath; that string decides whether
 * WatermarkGrid or TheStack is visible. The callback on Icon rebuilds the watermark row's two
 * columns from the IconPosition value current at that moment, so IconPosition must be set before
 * Icon for the icon to land on the chosen side. The remaining properties only hold values for
 * bindings to read.
 */
using SELROZO.Parent.Core.Enums;
using System.Windows.Input;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class SearchEntry : Grid
{
    public static readonly BindableProperty IconProperty =
        BindableProperty.Create(nameof(Icon), typeof(string), typeof(SearchEntry), "\uF002",
        BindingMode.OneWay,
        propertyChanged: (b, o, n) =>
        {
            // Every step after this needs the named child elements of this control, so it returns
            // early for any other bindable object.
            if (b is not SearchEntry control) return;

            // A null value becomes empty here, and an empty value only hides the icon; the column
            // layout is left as it was.
            var icon = n?.ToString() ?? string.Empty;

            if (string.IsNullOrEmpty(icon))
            {
                control.TheIcon.IsVisible = false;
                return;
            }

            control.TheIcon.Text = icon;
            control.TheIcon.IsVisible = true;

            // Star widths split the row 1:9, so in a row 200 units wide the icon column gets 20
            // units and the watermark column gets 180. The else branch mirrors this for every
            // position other than Left.
            if (control.IconPosition == IconPosition.Left)
            {
                control.WatermarkGrid.ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } ,
                    new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) }
                };

                control.TheIcon.SetValue(Grid.ColumnProperty, 0);
                control.TheIcon.HorizontalOptions = LayoutOptions.Start;

                control.TheWatermark.SetValue(Grid.ColumnProperty, 1);
            }
            else
            {
                control.WatermarkGrid.ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) } ,
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                };

                control.TheIcon.SetValue(Grid.ColumnProperty, 1);
                control.TheIcon.HorizontalOptions = LayoutOptions.End;

                control.TheWatermark.SetValue(Grid.ColumnProperty, 0);
            }

        });
    public static readonly BindableProperty IconFontFamilyProperty =
        BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(SearchEntry), "FontAwesomeRegular");
    public static readonly BindableProperty IconPositionProperty =
        BindableProperty.Create(nameof(IconPosition), typeof(IconPosition), typeof(SearchEntry), IconPosition.Right);
    public static readonly BindableProperty IconColorProperty =
        BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(SearchEntry), (Color)Application.Current!.Resources["SecondaryTextColor"]);
    public static readonly BindableProperty WatermarkTextProperty =
        BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(SearchEntry), string.Empty);
    public static readonly BindableProperty WatermarkTextColorProperty =
        BindableProperty.Create(nameof(WatermarkTextColor), typeof(Color), typeof(SearchEntry), (Color)Application.Current!.Resources["PrimaryWatermarkTextColor"]);
    public static readonly BindableProperty IsValidProperty =
        BindableProperty.Create(nameof(IsValid), typeof(bool?), typeof(SearchEntry));
    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SearchEntry));
    public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(SearchEntry));
    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(
            nameof(SelectedItemProperty),
            typeof(object),
            typeof(SearchEntry),
            null,
            BindingMode.TwoWay,
            null,
            propertyChanged: (b, o, n) =>
            {
                // The default is two-way, so a selection made through the control also flows back
                // to the bound source.
                if (b is not SearchEntry control) return;

                if (n is not null)
                {
                    // GetProperty rejects a null name, so DisplayMemberPath has to be set before a
                    // non-null item arrives. If the named property is missing or its value is
                    // null, the chain yields null and the control falls back to the watermark. For
                    // example, an item whose Title is "Blue" with DisplayMemberPath "Title" shows
                    // "Blue".
                    var selectedItemDisplay = n.GetType()
                    .GetProperty(control.DisplayMemberPath)
                    ?.GetValue(n)
                    ?.ToString();

                    if (!string.IsNullOrEmpty(selectedItemDisplay))
                    {
                        control.SelectedDisplay = selectedItemDisplay!;
                        control.WatermarkGrid.IsVisible = false;
                        control.TheStack.IsVisible = true;

                    }
                    else
                    {
                        control.SelectedDisplay = string.Empty;
                        control.WatermarkGrid.IsVisible = true;
                        control.TheStack.IsVisible = false;
                    }

                    // SelectedDisplay is a plain property that raises no notification of its own,
                    // so bindings to it only refresh because of these explicit calls.
                    control.OnPropertyChanged(nameof(DisplayMemberPath));
                    control.OnPropertyChanged(nameof(SelectedDisplay));
                    control.OnPropertyChanged(nameof(SelectedItem));
                }
                else
                {
                    // Clearing the selection resets the display text and shows the watermark row
                    // again.
                    control.SelectedDisplay = string.Empty;
                    control.WatermarkGrid.IsVisible = true;
                    control.TheStack.IsVisible = false;
                    control.OnPropertyChanged(nameof(SelectedDisplay));
                    control.OnPropertyChanged(nameof(SelectedItem));
                }

            }
            );
    public static readonly BindableProperty DisplayMemberPathProperty =
        BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(SearchEntry));

    public SearchEntry()
    {
        // This creates the named elements that the property callbacks use, so it must run before
        // any of those callbacks can fire.
        InitializeComponent();
    }

    /// <summary>
    /// This holds the last string worked out from SelectedItem; only the SelectedItem callback
    /// writes it, and it is empty when nothing usable is selected.
    /// </summary>
    public string? SelectedDisplay { get; private set; }

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public string IconFontFamily
    {
        get => (string)GetValue(IconFontFamilyProperty);
        set => SetValue(IconFontFamilyProperty, value);
    }

    public Color IconColor
    {
        get => (Color)GetValue(IconColorProperty);
        set => SetValue(IconColorProperty, value);
    }
    public IconPosition IconPosition
    {
        get => (IconPosition)GetValue(IconPositionProperty);
        set => SetValue(IconPositionProperty, value);
    }

    public string WatermarkText
    {
        get => (string)GetValue(WatermarkTextProperty);
        set => SetValue(WatermarkTextProperty, value);
    }

    public Color WatermarkTextColor
    {
        get => (Color)GetValue(WatermarkTextColorProperty);
        set => SetValue(WatermarkTextColorProperty, value);
    }

    public bool? IsValid
    {
        get => (bool?)GetValue(IsValidProperty);
        set => SetValue(IsValidProperty, value);
    }

    public object? SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public string DisplayMemberPath
    {
        get => (string)GetValue(DisplayMemberPathProperty);
        set => SetValue(DisplayMemberPathProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }
    public object? CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }
}
