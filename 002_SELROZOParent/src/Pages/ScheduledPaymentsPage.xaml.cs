using SELROZO.Parent.Core;
#if IOS
using SELROZO.Parent.Platforms.Shared.Services;
#endif
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ScheduledPaymentsPage : BaseContentPage<ScheduledPaymentsViewModel>
{
	public ScheduledPaymentsPage(ScheduledPaymentsViewModel viewModel) : base(viewModel)
	{
		InitializeComponent();
        BindingContext = viewModel;
        ((ContentView)Content).ControlTemplate = new ControlTemplate(CreateHeaderTemplate);

#if IOS
        _scheduledPaymentsList.HasShadow = (DevicesService.Orientation == Orientation.Landscape);
#endif
    }

    private ScaledContentView CreateHeaderTemplate()
    {
        var grid = new Grid
        {
            BackgroundColor = Colors.Transparent,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            },
            RowSpacing = 10
        };

        var backButton = new Telerik.Maui.Controls.RadButton
        {
            Margin = new Thickness(0, 0, 0, 5),
            HorizontalContentAlignment = TextAlignment.Start,
            VerticalContentAlignment = TextAlignment.Center,
            AutomationId = "NavigateBack",
            BackgroundColor = Colors.Transparent,
            CommandParameter = "0",
            FontFamily = "FontAwesomeRegular",
            FontSize = 18,
            Text = "\uF060"
        };
        backButton.SetBinding(Button.CommandProperty,
            new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
        backButton.SetValue(Button.TextColorProperty, FindResource("PrimaryTextColor"));
        grid.Children.Add(backButton);

        var headerLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 0),
            AutomationId = "HeaderLabel",
            FontSize = 20,
            HorizontalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Start
        };
        Grid.SetColumn(headerLabel, 1);
        headerLabel.SetValue(VisualElement.StyleProperty, FindResource("TitleLabelStyle"));
        headerLabel.SetBinding(Label.TextProperty,
            new Binding("BindingContext.Title", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        headerLabel.Triggers.Add(new DataTrigger(typeof(Label))
        {
            Binding = new Binding("BindingContext.MenuViewVisible", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))),
            Value = "false",
            Setters =
            {
                new Setter { Property = View.MarginProperty, Value = new Thickness(10, 0, 0, 0) }
            }
        });
        grid.Children.Add(headerLabel);

        var menuLayout = new HorizontalStackLayout
        {
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(menuLayout, 2);

        var menuButton = new Telerik.Maui.Controls.RadButton
        {
            HorizontalContentAlignment = TextAlignment.End,
            AutomationId = "MenuLink",
            BackgroundColor = Colors.Transparent,
            FontFamily = "FontAwesomeRegular",
            FontSize = 18
        };
        menuButton.SetBinding(Button.CommandProperty,
            new Binding("BindingContext.ScheduledPaymentsInfoButtonClickCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        menuButton.SetBinding(Button.TextProperty,
            new Binding("BindingContext.ScheduledPaymentsInfoIcon", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        menuButton.SetValue(Button.TextColorProperty, FindResource("PrimaryTextColor"));
        menuLayout.Children.Add(menuButton);
        grid.Children.Add(menuLayout);

        var presenter = new ContentPresenter();
        Grid.SetRow(presenter, 1);
        Grid.SetColumnSpan(presenter, 3);
        grid.Children.Add(presenter);

        return new ScaledContentView { Content = grid };
    }
}
