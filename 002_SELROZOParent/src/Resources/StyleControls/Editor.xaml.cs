/*
 * Builds a bordered, multi-line text input entirely in code. The control has a star-sized row and
 * an auto-sized row. The star row holds an outer border, an inner border and a grid that contains
 * a watermark, an icon and the editor. The auto row holds an error label. Bindings whose source is
 * this control supply the text, watermark, icon and error values. Triggers switch border colors
 * according to focus, validity and enabled state.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class Editor : Grid
{
    /// <summary>
    /// All children are created before any triggers are wired, because CreateBorderTrigger binds to
    /// TheEntry, which must already exist.
    /// </summary>
    [MemberNotNull(nameof(MainGrid))]
    [MemberNotNull(nameof(MainEntry))]
    [MemberNotNull(nameof(TheBorder))]
    [MemberNotNull(nameof(TheGrid))]
    [MemberNotNull(nameof(WatermarkGrid))]
    [MemberNotNull(nameof(TheWatermark))]
    [MemberNotNull(nameof(TheIcon))]
    [MemberNotNull(nameof(TheStack))]
    [MemberNotNull(nameof(TheEntry))]
    [MemberNotNull(nameof(TheError))]
    private void InitializeComponent()
    {
        MainGrid = this;
        MainEntry = new RadBorder();
        TheBorder = new RadBorder();
        TheGrid = new Grid();
        WatermarkGrid = new Grid();
        TheWatermark = new Label();
        TheIcon = new Label();
        TheStack = new Grid();
        var stackWatermark = new Label();
        TheEntry = new Microsoft.Maui.Controls.Editor();
        TheError = new Label();

        INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        AddName(nameScope, "MainGrid", this);
        AddName(nameScope, "MainEntry", MainEntry);
        AddName(nameScope, "TheBorder", TheBorder);
        AddName(nameScope, "TheGrid", TheGrid);
        AddName(nameScope, "WatermarkGrid", WatermarkGrid);
        AddName(nameScope, "TheWatermark", TheWatermark);
        AddName(nameScope, "TheIcon", TheIcon);
        AddName(nameScope, "TheStack", TheStack);
        AddName(nameScope, "TheEntry", TheEntry);
        AddName(nameScope, "TheError", TheError);

        HeightRequest = 120d;
        RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto));

        MainEntry.SetValue(RadBorder.BorderThicknessProperty, new Thickness(4d));
        MainEntry.SetValue(RadBorder.CornerRadiusProperty, new Thickness(4d));
        MainEntry.MinimumWidthRequest = 300d;
        MainEntry.Triggers.Add(CreateBorderTrigger("True", "False", FindResource("ShadowRedColor")));
        MainEntry.Triggers.Add(CreateBorderTrigger("True", "True", FindResource("ShadowBlueColor")));
        MainEntry.Triggers.Add(CreateBorderTrigger("False", "False", Colors.Transparent));
        MainEntry.Triggers.Add(CreateBorderTrigger("False", "True", Colors.Transparent));

        TheBorder.SetValue(VisualElement.StyleProperty, FindResource("MainBorderStyle"));
        TheBorder.Triggers.Add(CreateBorderTrigger("True", "False", FindResource("PrimaryRedColor")));
        TheBorder.Triggers.Add(CreateBorderTrigger("True", "True", FindResource("PrimaryBlueColor")));
        TheBorder.Triggers.Add(CreateBorderTrigger("False", "False", FindResource("PrimaryRedColor")));
        TheBorder.Triggers.Add(CreateBorderTrigger("True", "False", FindResource("PrimaryRedColor")));
        TheBorder.Triggers.Add(CreateBorderTrigger("False", "True", FindResource("PrimaryGrayColor")));

        TheGrid.ColumnSpacing = 0d;
        TheGrid.RowSpacing = 0d;
        TheGrid.Triggers.Add(new DataTrigger(typeof(Grid))
        {
            Binding = new Binding("IsValid", source: this),
            Value = "False",
            Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromArgb("#05E60000") } }
        });

        WatermarkGrid.Margin = new Thickness(7d, 7d, 0d, 0d);
        WatermarkGrid.IsVisible = false;
        WatermarkGrid.Triggers.Add(new DataTrigger(typeof(Grid))
        {
            Binding = new Binding("IsVisible", source: TheStack),
            Value = "False",
            Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = true } }
        });

        TheWatermark.Margin = new Thickness(3d, 0d, 0d, 0d);
        TheWatermark.FontFamily = "RobotoMedium";
        TheWatermark.FontSize = 14d;
        TheWatermark.HorizontalTextAlignment = TextAlignment.Start;
        TheWatermark.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: this));
        TheWatermark.SetBinding(Label.TextColorProperty, new Binding("WatermarkTextColor", source: this));
        TheWatermark.VerticalTextAlignment = TextAlignment.Start;
        TheWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IconPosition", source: this),
            Value = "Left",
            Setters = { new Setter { Property = View.MarginProperty, Value = new Thickness(0d, 0d, 3d, 0d) } }
        });
        var watermarkSpan = new Span();
        watermarkSpan.SetBinding(Span.TextProperty, new Binding("WatermarkText", source: this));
        watermarkSpan.SetBinding(Span.TextColorProperty, new Binding("WatermarkTextColor", source: this));
        TheWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IsRequired", source: this),
            Value = "true",
            Setters = { new Setter { Property = Label.FormattedTextProperty, Value = CreateRequiredText(watermarkSpan) } }
        });
        WatermarkGrid.Children.Add(TheWatermark);

        TheIcon.Padding = new Thickness(0d, 0d, 10d, 0d);
        TheIcon.SetBinding(Label.FontFamilyProperty, new Binding("IconFontFamily", source: this));
        TheIcon.IsVisible = false;
        TheIcon.SetBinding(Label.TextProperty, new Binding("Icon", source: this));
        TheIcon.SetBinding(Label.TextColorProperty, new Binding("IconColor", source: this));
        TheIcon.VerticalTextAlignment = TextAlignment.Start;
        var iconTap = new TapGestureRecognizer();
        iconTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("IconTapCommand", source: this));
        TheIcon.GestureRecognizers.Add(iconTap);
        TheIcon.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IconPosition", source: this),
            Value = "Left",
            Setters = { new Setter { Property = Label.PaddingProperty, Value = new Thickness(10d, 0d, 0d, 0d) } }
        });
        TheIcon.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IsValid", source: this),
            Value = "False",
            Setters = { new Setter { Property = Label.TextColorProperty, Value = FindResource("PrimaryRedColor") } }
        });
        WatermarkGrid.Children.Add(TheIcon);
        TheGrid.Children.Add(WatermarkGrid);

        TheStack.Margin = new Thickness(7d, 0d, 0d, 0d);
        TheStack.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star));
        TheStack.IsVisible = false;
        TheStack.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto));
        TheStack.RowSpacing = 0d;
        TheStack.VerticalOptions = LayoutOptions.Start;

        stackWatermark.Margin = new Thickness(8d, 4d, 0d, 0d);
        stackWatermark.FontFamily = "RobotoMedium";
        stackWatermark.FontSize = 10d;
        stackWatermark.HorizontalTextAlignment = TextAlignment.Start;
        stackWatermark.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: this));
        stackWatermark.SetValue(Label.TextColorProperty, FindResource("SecondaryWatermarkTextColor"));
        stackWatermark.VerticalOptions = LayoutOptions.Center;
        stackWatermark.VerticalTextAlignment = TextAlignment.Start;
        var stackWatermarkSpan = new Span();
        stackWatermarkSpan.SetBinding(Span.TextProperty, new Binding("WatermarkText", source: this));
        stackWatermarkSpan.SetValue(Span.TextColorProperty, FindResource("SecondaryWatermarkTextColor"));
        stackWatermark.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IsRequired", source: this),
            Value = "true",
            Setters = { new Setter { Property = Label.FormattedTextProperty, Value = CreateRequiredText(stackWatermarkSpan) } }
        });
        TheStack.Children.Add(stackWatermark);

        Grid.SetRow(TheEntry, 1);
        TheEntry.Margin = new Thickness(3d, -2d, 0d, 0d);
        TheEntry.AutoSize = EditorAutoSizeOption.TextChanges;
        TheEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEnabled", source: this));
        TheEntry.SetValue(VisualElement.StyleProperty, FindResource("MainEditorStyle"));
        TheEntry.SetBinding(Microsoft.Maui.Controls.Editor.TextProperty, new Binding("Text", BindingMode.TwoWay, source: this));
        TheEntry.SetBinding(Element.AutomationIdProperty, new Binding("WatermarkText", source: this));
        TheStack.Children.Add(TheEntry);
        TheGrid.Children.Add(TheStack);

        TheBorder.Content = TheGrid;
        MainEntry.Content = TheBorder;
        Children.Add(MainEntry);

        Grid.SetRow(TheError, 1);
        TheError.Margin = new Thickness(4d, -4d, 0d, 0d);
        TheError.FontFamily = "RobotoMedium";
        TheError.FontSize = 12d;
        TheError.IsVisible = false;
        TheError.SetBinding(Label.TextProperty, new Binding("ErrorText", source: this));
        TheError.SetValue(Label.TextColorProperty, FindResource("PrimaryRedColor"));
        Children.Add(TheError);
    }

    private static void AddName(INameScope nameScope, string name, Element element)
    {
        nameScope.RegisterName(name, element);
        // StyleId is filled only when it is null, so an id that is already set is kept.
        if (element.StyleId == null)
            element.StyleId = name;
    }

    private MultiTrigger CreateBorderTrigger(string isFocused, string isValid, object? borderColor)
    {
        var trigger = new MultiTrigger(typeof(RadBorder));
        // A trigger applies only when all three bound values match, so a disabled control gets no
        // border-color setter.
        trigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsFocused", source: TheEntry), Value = isFocused });
        trigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsValid", source: this), Value = isValid });
        trigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsEnabled", source: this), Value = "True" });
        trigger.Setters.Add(new Setter { Property = RadBorder.BorderColorProperty, Value = borderColor });
        return trigger;
    }

    private static FormattedString CreateRequiredText(Span textSpan)
    {
        var formattedString = new FormattedString();
        formattedString.Spans.Add(textSpan);
        // Appends a red asterisk after the bound text to mark the field as required.
        formattedString.Spans.Add(new Span { Text = " *", TextColor = Colors.Red });
        return formattedString;
    }

    private object FindResource(string key)
    {
        // Looks in this control's resources first and then the application's; a key found in
        // neither throws.
        if (Resources.TryGetValue(key, out var value))
            return value;
        var application = Application.Current;
        if (application != null && application.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
