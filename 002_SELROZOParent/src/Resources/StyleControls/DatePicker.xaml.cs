/*
 * Builds a date-picker control entirely in code. It is a bordered grid holding a hidden
 * RadDatePicker, a watermark row and a selected-value stack, and their properties bind to the
 * owning DatePicker through ancestor bindings. Triggers recolor the border from the picker's focus
 * and the owner's IsValid, and show the watermark row whenever the stack is hidden.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;
using Span = Microsoft.Maui.Controls.Span;


namespace SELROZO.Parent.Resources.StyleControls;


public sealed partial class DatePicker : Grid
{
    /// <summary>
    /// These attributes tell the compiler that every named field is non-null once this method
    /// returns.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (MainEntry))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheBorder))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheGrid))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (WatermarkGrid))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (ThePicker))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheWatermark))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheIcon))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheStack))]
    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof (TheEntry))]
    private void InitializeComponent() {
        MainEntry = this;
        TheBorder = new Border();
        TheGrid = new Grid();
        WatermarkGrid = new Grid();
        ThePicker = new RadDatePicker();
        TheWatermark = new Label();
        TheIcon = new Label();
        TheStack = new Grid();
        TheEntry = new Label();

        Microsoft.Maui.Controls.Internals.INameScope nameScope =
            Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new Microsoft.Maui.Controls.Internals.NameScope();
        Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
        AddName(nameScope, "MainEntry", MainEntry);
        AddName(nameScope, "TheBorder", TheBorder);
        AddName(nameScope, "TheGrid", TheGrid);
        AddName(nameScope, "WatermarkGrid", WatermarkGrid);
        AddName(nameScope, "ThePicker", ThePicker);
        AddName(nameScope, "TheWatermark", TheWatermark);
        AddName(nameScope, "TheIcon", TheIcon);
        AddName(nameScope, "TheStack", TheStack);
        AddName(nameScope, "TheEntry", TheEntry);

        // Root
        WidthRequest = 300.0;

        // Border
        TheBorder.Padding = new Thickness(6.0);
        TheBorder.Stroke = Brush.Red;
        TheBorder.HeightRequest = 60.0;
        TheBorder.SetValue(VisualElement.StyleProperty, Resource("MauiMainBorderStyle"));
        TheBorder.Triggers.Add(new DataTrigger(typeof(Border))
        {
            Binding = new Binding("IsEnabled", source: ThePicker),
            Value = "False",
            Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Resource("DisabledButtonBackgroundColor") } }
        });
        TheBorder.Triggers.Add(new DataTrigger(typeof(Border))
        {
            Binding = new Binding("IsEnabled", source: ThePicker),
            Value = "True",
            Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent } }
        });
        TheBorder.Triggers.Add(BorderStrokeTrigger("True", "False", "PrimaryRedColor"));
        TheBorder.Triggers.Add(BorderStrokeTrigger("True", "True", "PrimaryBlueColor"));
        TheBorder.Triggers.Add(BorderStrokeTrigger("False", "False", "PrimaryRedColor"));
        TheBorder.Triggers.Add(BorderStrokeTrigger("False", "True", "PrimaryGrayColor"));

        // Inner grid
        TheGrid.Padding = new Thickness(7.0, 0.0, 0.0, 0.0);
        TheGrid.ColumnSpacing = 0.0;
        TheGrid.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star));
        TheGrid.RowSpacing = 0.0;
        TheGrid.Triggers.Add(new DataTrigger(typeof(Grid))
        {
            Binding = OwnerBinding("IsEnabled"),
            Value = "False",
            Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Resource("DisabledButtonBackgroundColor") } }
        });

        // Watermark grid
        WatermarkGrid.ColumnDefinitions = new ColumnDefinitionCollection(
            new ColumnDefinition(GridLength.Star),
            new ColumnDefinition(GridLength.Auto));
        WatermarkGrid.Triggers.Add(new DataTrigger(typeof(Grid))
        {
            Binding = new Binding("IsVisible", source: TheStack),
            Value = "False",
            Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = true } }
        });

        // Picker
        ThePicker.SetBinding(RadDatePicker.DateProperty, OwnerBinding("SelectedDate"));
        ThePicker.SetBinding(RadDatePicker.DefaultHighlightedDateProperty, OwnerBinding("DefaultDate"));
        ThePicker.SetBinding(RadPickerBase.DisplayStringFormatProperty, OwnerBinding("SpinnerDateFormat"));
        ThePicker.SetBinding(VisualElement.IsEnabledProperty, OwnerBinding("IsEnabled"));
        ThePicker.SetValue(VisualElement.IsVisibleProperty, false);
        ThePicker.SetBinding(RadDatePicker.MaximumDateProperty, OwnerBinding("MaximumDate"));
        ThePicker.SetBinding(RadDatePicker.MinimumDateProperty, OwnerBinding("MinimumDate"));

        ThePicker.SetValue(RadMultiSpinnerPickerBase.SelectionHighlightStyleProperty, new Style(typeof(SpinnerItemView))
        {
            Setters = { new Setter { Property = RadBorder.BorderColorProperty, Value = Resource("SecondaryTextColor") } }
        });

        Style itemStyle = new Style(typeof(SpinnerItemView))
        {
            Setters =
            {
                new Setter { Property = SpinnerItemView.FontFamilyProperty, Value = "RobotoRegular" },
                new Setter { Property = SpinnerItemView.TextColorProperty, Value = Resource("SecondaryTextColor") }
            }
        };
        Style selectedItemStyle = new Style(typeof(SpinnerItemView))
        {
            Setters =
            {
                new Setter { Property = RadBorder.BorderColorProperty, Value = Resource("GrayLineColor") },
                new Setter { Property = SpinnerItemView.FontFamilyProperty, Value = "RobotoMedium" }
            }
        };
        ThePicker.SetValue(RadMultiSpinnerPickerBase.SpinnerStyleProperty, new Style(typeof(RadSpinner))
        {
            Setters =
            {
                new Setter { Property = RadSpinner.ItemStyleProperty, Value = itemStyle },
                new Setter { Property = RadSpinner.SelectedItemStyleProperty, Value = selectedItemStyle }
            }
        });

        ThePicker.SetValue(RadMultiSpinnerPickerBase.SpinnerHeaderStyleProperty, new Style(typeof(Label))
        {
            Setters =
            {
                new Setter { Property = Label.TextColorProperty, Value = Resource("PrimaryTextColor") },
                new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" }
            }
        });

        PickerPopupSettings popupSettings = new PickerPopupSettings();
        popupSettings.SetValue(PickerPopupSettings.HeaderTemplateProperty,
            new ControlTemplate(new PopupHeaderTemplate(this).LoadDataTemplate));
        popupSettings.SetValue(PickerPopupSettings.PopupViewStyleProperty, new Style(typeof(PickerPopupContentView))
        {
            Setters =
            {
                new Setter { Property = PickerContentView.BackgroundColorProperty, Value = Colors.White },
                new Setter { Property = PickerContentView.CornerRadiusProperty, Value = new Thickness(20.0) }
            }
        });
        popupSettings.SetValue(PickerPopupSettings.FooterTemplateProperty,
            new ControlTemplate(new PopupFooterTemplate { root = this }.LoadDataTemplate));
        ThePicker.SetValue(RadPickerBase.PopupSettingsProperty, popupSettings);
        WatermarkGrid.Children.Add(ThePicker);

        // Watermark
        TheWatermark.Margin = new Thickness(3.0, 0.0, 0.0, 0.0);
        TheWatermark.FontFamily = "RobotoMedium";
        TheWatermark.FontSize = 14.0;
        TheWatermark.HorizontalTextAlignment = TextAlignment.Start;
        TheWatermark.SetBinding(Label.TextProperty, OwnerBinding("WatermarkText"));
        TheWatermark.SetBinding(Label.TextColorProperty, OwnerBinding("WatermarkTextColor"));
        TheWatermark.VerticalTextAlignment = TextAlignment.Center;
        TheWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = OwnerBinding("IconPosition"),
            Value = "Left",
            Setters = { new Setter { Property = View.MarginProperty, Value = new Thickness(0.0, 0.0, 3.0, 0.0) } }
        });
        Span watermarkSpan = new Span();
        watermarkSpan.SetBinding(Span.TextProperty, OwnerBinding("WatermarkText"));
        watermarkSpan.SetBinding(Span.TextColorProperty, OwnerBinding("WatermarkTextColor"));
        TheWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = OwnerBinding("IsRequired"),
            Value = "true",
            Setters =
            {
                new Setter
                {
                    Property = Label.FormattedTextProperty,
                    Value = new FormattedString { Spans = { watermarkSpan, new Span { Text = " *", TextColor = Colors.Red } } }
                }
            }
        });
        WatermarkGrid.Children.Add(TheWatermark);

        // Icon
        Grid.SetColumn(TheIcon, 1);
        TheIcon.Margin = new Thickness(0.0, 0.0, 3.0, 0.0);
        TheIcon.SetBinding(Label.FontFamilyProperty, OwnerBinding("IconFontFamily"));
        TheIcon.FontSize = 14.0;
        TheIcon.HorizontalOptions = LayoutOptions.End;
        TheIcon.SetBinding(Label.TextProperty, OwnerBinding("Icon"));
        TheIcon.SetBinding(Label.TextColorProperty, OwnerBinding("IconColor"));
        TheIcon.VerticalTextAlignment = TextAlignment.Center;
        TheIcon.Triggers.Add(LeftIconMarginTrigger());
        WatermarkGrid.Children.Add(TheIcon);

        TheGrid.Children.Add(WatermarkGrid);

        // Selected value stack
        TheStack.ColumnDefinitions = new ColumnDefinitionCollection(
            new ColumnDefinition(GridLength.Star),
            new ColumnDefinition(GridLength.Auto));
        TheStack.IsVisible = false;
        TheStack.RowDefinitions = new RowDefinitionCollection(
            new RowDefinition(GridLength.Auto),
            new RowDefinition(GridLength.Auto));
        TheStack.RowSpacing = 5.0;
        TheStack.VerticalOptions = LayoutOptions.Center;

        Label smallWatermark = new Label();
        smallWatermark.Margin = new Thickness(8.0, 4.0, 0.0, 0.0);
        smallWatermark.FontFamily = "RobotoMedium";
        smallWatermark.FontSize = 10.0;
        smallWatermark.HorizontalTextAlignment = TextAlignment.Start;
        smallWatermark.SetBinding(Label.TextProperty, OwnerBinding("WatermarkText"));
        smallWatermark.SetValue(Label.TextColorProperty, Resource("SecondaryWatermarkTextColor"));
        smallWatermark.VerticalOptions = LayoutOptions.Center;
        smallWatermark.VerticalTextAlignment = TextAlignment.Center;
        Span smallWatermarkSpan = new Span();
        smallWatermarkSpan.SetBinding(Span.TextProperty, OwnerBinding("WatermarkText"));
        smallWatermarkSpan.SetValue(Span.TextColorProperty, Resource("SecondaryWatermarkTextColor"));
        smallWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = OwnerBinding("IsRequired"),
            Value = "true",
            Setters =
            {
                new Setter
                {
                    Property = Label.FormattedTextProperty,
                    Value = new FormattedString { Spans = { smallWatermarkSpan, new Span { Text = " *", TextColor = Colors.Red } } }
                }
            }
        });
        TheStack.Children.Add(smallWatermark);

        Grid.SetRow(TheEntry, 1);
        TheEntry.Margin = new Thickness(8.0, 0.0, 0.0, 0.0);
        TheEntry.FontSize = 14.0;
        TheEntry.LineBreakMode = LineBreakMode.TailTruncation;
        TheEntry.SetValue(VisualElement.StyleProperty, Resource("DropDownLabelStyle"));
        TheStack.Children.Add(TheEntry);

        Label stackIcon = new Label();
        Grid.SetColumn(stackIcon, 1);
        Grid.SetColumnSpan(stackIcon, 2);
        Grid.SetRowSpan(stackIcon, 2);
        stackIcon.Margin = new Thickness(0.0, 0.0, 15.0, 0.0);
        stackIcon.SetBinding(Label.FontFamilyProperty, OwnerBinding("IconFontFamily"));
        stackIcon.FontSize = 22.0;
        stackIcon.HorizontalOptions = LayoutOptions.End;
        stackIcon.VerticalOptions = LayoutOptions.Center;
        stackIcon.SetBinding(Label.TextProperty, OwnerBinding("Icon"));
        stackIcon.SetBinding(Label.TextColorProperty, OwnerBinding("IconColor"));
        stackIcon.VerticalTextAlignment = TextAlignment.Center;
        stackIcon.Triggers.Add(LeftIconMarginTrigger());
        TheStack.Children.Add(stackIcon);

        TheGrid.Children.Add(TheStack);

        TheBorder.Content = TheGrid;
        Children.Add(TheBorder);
    }

    private static void AddName(Microsoft.Maui.Controls.Internals.INameScope nameScope, string name, Element element)
    {
        nameScope.RegisterName(name, element);
        // A StyleId that is already set is kept.
        if (element.StyleId == null)
            element.StyleId = name;
    }

    private static object Resource(string key) => Application.Current.Resources[key];

    /// <summary>
    /// Finds the nearest DatePicker ancestor, so children follow the control's own properties
    /// whatever their BindingContext is.
    /// </summary>
    private static Binding OwnerBinding(string path) =>
        new Binding(path, source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(DatePicker)));

    /// <summary>
    /// Each call covers one focus/validity pair; for example, ("False", "True") gives an unfocused,
    /// valid picker the gray stroke.
    /// </summary>
    private MultiTrigger BorderStrokeTrigger(string isFocused, string isValid, string colorKey) =>
        new MultiTrigger(typeof(Border))
        {
            Conditions =
            {
                new BindingCondition { Binding = new Binding("IsFocused", source: ThePicker), Value = isFocused },
                new BindingCondition { Binding = OwnerBinding("IsValid"), Value = isValid }
            },
            Setters = { new Setter { Property = Border.StrokeProperty, Value = Resource(colorKey) } }
        };

    private static DataTrigger LeftIconMarginTrigger() =>
        new DataTrigger(typeof(Label))
        {
            Binding = OwnerBinding("IconPosition"),
            Value = "Left",
            Setters = { new Setter { Property = View.MarginProperty, Value = new Thickness(3.0, 0.0, 0.0, 0.0) } }
        };
}
