/*
 * Builds the header for the drop-down's picker popup: a white border with one bottom rule around a
 * title label, styled from resources that are looked up on this control first and then on the
 * application.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Resources.StyleControls
{
    [XamlFilePath("Resources\\StyleControls\\DropDown.xaml")]
    public partial class DropDown : Grid
    {
        /// <summary>
        /// The factory runs each time the template is applied, so each popup header gets its own
        /// border and label.
        /// </summary>
        private ControlTemplate CreatePopupHeaderTemplate()
        {
            return new ControlTemplate(() =>
            {
                // A thickness of (0,0,0,1) draws only the bottom edge, which separates the header
                // from the popup content.
                var headerBorder = new RadBorder
                {
                    BackgroundColor = Colors.White,
                    BorderColor = (Color)LookupResource("GrayLineColor"),
                    BorderThickness = new Thickness(0, 0, 0, 1)
                };
                // The corner radius follows the templated parent's CornerRadius, so the header's
                // rounding matches its host.
                headerBorder.SetBinding(RadBorder.CornerRadiusProperty,
                    new Binding("CornerRadius", source: RelativeBindingSource.TemplatedParent));

                var headerLabel = new Label
                {
                    AutomationId = "PickerPopupHeaderLabel",
                    FontFamily = "GlobalMedium",
                    FontSize = 18,
                    Style = (Style)LookupResource("TitleLabelStyle"),
                    TextColor = (Color)LookupResource("PrimaryTextColor")
                };
                headerLabel.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: MainGrid));

                headerBorder.Content = headerLabel;
                return headerBorder;
            });
        }

        /// <summary>
        /// Resources on this control take priority over application resources with the same key,
        /// and a key found in neither gives null.
        /// </summary>
        private object LookupResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var localValue))
            {
                return localValue;
            }

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
                return appValue;
            }

            return null;
        }
    }
}
