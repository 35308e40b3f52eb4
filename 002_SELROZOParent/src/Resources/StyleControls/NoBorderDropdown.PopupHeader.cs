/*
 * Builds the header for a Telerik picker popup: a white RadBorder with only a bottom divider,
 * holding a label that shows MainGrid's WatermarkText. Colors and styles come from
 * FindStaticResource, which checks this control's resources, then the application's, and throws if
 * neither has the key.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class NoBorderDropDown : Grid
{
    private DataTemplate CreatePickerPopupHeaderTemplate()
    {
        // The factory runs each time the template is applied, so every popup gets its own header
        // instance.
        return new DataTemplate(() => CreatePickerPopupHeader());
    }

    private RadBorder CreatePickerPopupHeader()
    {
        RadBorder root = new RadBorder();
        root.SetValue(VisualElement.BackgroundColorProperty, Colors.White);
        root.SetValue(RadBorder.BorderColorProperty, FindStaticResource("GrayLineColor"));
        // Thickness is left, top, right, bottom, so only the bottom edge is drawn.
        root.SetValue(RadBorder.BorderThicknessProperty, new Thickness(0.0, 0.0, 0.0, 1.0));
        root.SetBinding(RadBorder.CornerRadiusProperty, new Binding("CornerRadius", source: RelativeBindingSource.TemplatedParent));

        var headerLabel = new Label();
        headerLabel.SetValue(Element.AutomationIdProperty, "PickerPopupHeaderLabel");
        headerLabel.SetValue(Label.FontFamilyProperty, "GlobalMedium");
        headerLabel.SetValue(Label.FontSizeProperty, 18.0);
        // Values set directly on the label take precedence over the style's setters, so the font
        // family and size above still apply.
        headerLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("TitleLabelStyle"));
        headerLabel.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: MainGrid));
        headerLabel.SetValue(Label.TextColorProperty, FindStaticResource("PrimaryTextColor"));

        root.SetValue(ContentView.ContentProperty, headerLabel);
        return root;
    }

    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        // A missing key fails here, at header creation.
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
