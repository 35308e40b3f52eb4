/*
 * Builds a control template that places a header bar above the page's own content, and resolves
 * colors and styles for it from resources. CreateHeaderTemplate wraps CreateHeaderTemplateContent
 * as the template factory. The factory lays out a back button, a localized title and a row of
 * action buttons, with a ContentPresenter beneath them. The header buttons take their commands
 * from bindings to the templated parent or the nearest ancestor Page. FindResource looks a key up
 * in the page resources first and then in the application resources.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

/// <summary>
/// This page contains specific student's info.
/// </summary>
public partial class StudentDetailPage : BaseContentPage<StudentDetailViewModel>
{

    #region Constructors

    /// <summary>
    ///  Initializes a new instance of the <see cref="StudentDetailPage"/> class.
    /// </summary>
    public StudentDetailPage() 
    {
        // Builds the parts of the page declared in markup; the header template in this class is
        // built separately in code.
        InitializeComponent();
    }

    #endregion Constructors

    #region Templates

    /// <summary>
    /// Creates the page template with the header bar above the page content.
    /// </summary>
    private ControlTemplate CreateHeaderTemplate()
    {
        // The factory is passed as a delegate rather than called here, so each time the template
        // is applied it builds a new grid for that control.
        return new ControlTemplate(CreateHeaderTemplateContent);
    }

    /// <summary>
    /// Builds the content of the header template.
    /// </summary>
    private ScaledContentView CreateHeaderTemplateContent()
    {
        // Row 0 is Auto so the header takes only the height it needs, and row 1 is Star so the
        // page content fills what is left.
        var grid = new Grid
        {
            RowSpacing = 10d,
            BackgroundColor = Colors.Transparent,
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star)),
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star))
        };

        var backButton = new RadButton
        {
            Text = "\uF060",
            HorizontalOptions = LayoutOptions.Start,
            VerticalContentAlignment = TextAlignment.Center,
            FontFamily = "FontAwesomeRegular",
            FontSize = 18d,
            CommandParameter = "0",
            BackgroundColor = Colors.Transparent,
            WidthRequest = 50d,
            AutomationId = "NavigateBack"
        };
        // Binds to the templated parent's BindingContext, whereas the other header buttons look up
        // the nearest ancestor Page.
        backButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
        // Colors are set from resources looked up once when the template is built, so they are
        // fixed values rather than dynamic resource references.
        backButton.SetValue(Button.TextColorProperty, FindResource("PrimaryTextColor"));
        grid.Children.Add(backButton);

        var titleLabel = new Label
        {
            Margin = new Thickness(0d),
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            FontSize = 20d,
            AutomationId = "HeaderLabel"
        };
        // Calls the markup extension directly from code, the way XAML would evaluate it, with a
        // new service provider to obtain the title text.
        titleLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "TitleText" }).ProvideValue(new XamlServiceProvider()));
        Grid.SetColumn(titleLabel, 1);
        titleLabel.SetValue(VisualElement.StyleProperty, FindResource("TitleLabelStyle"));
        // While the bound MenuViewVisible value matches "false", the setter below adds a 10-unit
        // left margin to the title; when it stops matching, the margin returns to the zero set
        // above.
        var menuHiddenTrigger = new DataTrigger(typeof(Label))
        {
            Binding = new Binding("BindingContext.MenuViewVisible", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))),
            Value = "false"
        };
        menuHiddenTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(10d, 0d, 0d, 0d) });
        titleLabel.Triggers.Add(menuHiddenTrigger);
        grid.Children.Add(titleLabel);

        var actionsLayout = new HorizontalStackLayout
        {
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(actionsLayout, 2);

        var menuButton = new RadButton
        {
            Text = "\uF2E6",
            FontFamily = "FontAwesomeRegular",
            HorizontalContentAlignment = TextAlignment.End,
            FontSize = 20d,
            BackgroundColor = Colors.Transparent,
            AutomationId = "MenuLink"
        };
        // The menu button is shown or hidden by the same MenuViewVisible value that drives the
        // title trigger.
        menuButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.MenuViewVisible", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        menuButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.MenuViewCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        menuButton.SetValue(Button.TextColorProperty, FindResource("PrimaryTextColor"));
        actionsLayout.Children.Add(menuButton);

        var settingsButton = new RadButton
        {
            Text = "\uF013",
            HorizontalContentAlignment = TextAlignment.End,
            FontFamily = "FontAwesomeRegular",
            FontSize = 20d,
            BackgroundColor = Colors.Transparent,
            AutomationId = "StudentSettingsButton"
        };
        Grid.SetColumn(settingsButton, 1);
        settingsButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.StudentSettingsCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        settingsButton.SetValue(Button.TextColorProperty, FindResource("PrimaryTextColor"));
        actionsLayout.Children.Add(settingsButton);

        grid.Children.Add(actionsLayout);

        // Marks where the templated page's own content is placed: in the Star row under the
        // header.
        var contentPresenter = new ContentPresenter();
        Grid.SetRow(contentPresenter, 1);
        Grid.SetColumnSpan(contentPresenter, 3);
        grid.Children.Add(contentPresenter);

        var content = new ScaledContentView
        {
            Content = grid
        };
        return content;
    }

    /// <summary>
    /// Looks up a resource in the page's resources, then in the application's resources.
    /// </summary>
    private object FindResource(string key)
    {
        // Page resources are checked first, so a key defined both here and at application level
        // resolves to the page's value.
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // When Application.Current is null, the comparison with true is false, so the lookup falls
        // through to null instead of throwing.
        if (Application.Current?.Resources.TryGetValue(key, out value) == true)
        {
            return value;
        }

        // Reached when neither dictionary has the key; callers pass this null straight to
        // SetValue.
        return null;
    }

    #endregion Templates

}
