/*
 * Builds in code a view for a web form field with several choices. A header shows the field's
 * label text, followed by a required marker that is visible only when the form is required. Below
 * the header sits a multi-select group whose items come from the form's options and whose selected
 * values stay synced with its default value. The group's text colour is looked up by resource key,
 * first in this dictionary and then in the application's resources.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Resources.Templates;

public partial class ProductFormResourceDictionary : ResourceDictionary
{
    /// <summary>
    /// The bindings are typed on WebForm, so the returned tree expects a WebForm as its
    /// BindingContext; each call builds new controls.
    /// </summary>
    private View LoadWebformMultiCheckboxTemplate()
    {
        var titleLabel = new Label
        {
            AutomationId = "WebformMultiCheckboxLabel",
            FontSize = 16,
            FontFamily = "RobotoMedium",
            TextColor = Colors.Black,
            LineBreakMode = LineBreakMode.WordWrap,
            MaximumWidthRequest = 320,
            Margin = new Thickness(0, 0, 10, 0)
        };
        titleLabel.SetBinding(Label.TextProperty, static (WebForm form) => form.Label);

        var requiredIcon = new Label
        {
            AutomationId = "WebformMultiCheckboxRequiredIcon",
            TextColor = Colors.Red,
            FontSize = 14,
            Margin = new Thickness(2, 0, 0, 0)
        };
        var requiredText = new LocalizationExtension { Id = "sY93xlLtCL" };
        // The markup extension is evaluated once, at build time, with an empty service provider,
        // so the marker's text is fixed here rather than bound.
        requiredIcon.SetValue(Label.TextProperty, ((IMarkupExtension)requiredText).ProvideValue(new XamlServiceProvider()));
        requiredIcon.SetBinding(VisualElement.IsVisibleProperty, static (WebForm form) => form.IsRequired);

        var header = new HorizontalStackLayout();
        header.Children.Add(titleLabel);
        header.Children.Add(requiredIcon);

        // The negative spacing draws the option rows closer together than the default.
        var options = new MultiSelectRadioButtonGroup
        {
            AutomationId = "WebformMultiCheckbox",
            Spacing = -3,
            Padding = new Thickness(0, 10, 0, 0)
        };
        options.SetBinding(MultiSelectRadioButtonGroup.ItemsSourceProperty, static (WebForm form) => form.RadioOptions);
        // With TwoWay mode, the user's picks are written back into DefValue.
        options.SetBinding(MultiSelectRadioButtonGroup.SelectedValuesProperty, static (WebForm form) => form.DefValue, BindingMode.TwoWay);

        // If neither dictionary holds the key, TextColorProperty is never set and the group keeps
        // its own default colour.
        object textColor = null;
        if (TryGetValue("ThirdTextColor", out var localColor))
        {
            textColor = localColor;
        }
        else if (Application.Current?.Resources.TryGetValue("ThirdTextColor", out var appColor) == true)
        {
            textColor = appColor;
        }
        if (textColor != null)
        {
            options.SetValue(MultiSelectRadioButtonGroup.TextColorProperty, textColor);
        }

        var optionsContainer = new VerticalStackLayout();
        optionsContainer.Children.Add(options);

        var container = new VerticalStackLayout();
        container.Children.Add(header);
        container.Children.Add(optionsContainer);
        return container;
    }
}
