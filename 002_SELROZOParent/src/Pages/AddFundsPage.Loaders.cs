/*
 * Builds in code the student cell that AddFundsPage's list shows for each FundingModel. The cell
 * has a header row (name, balance, auto-pay mark), the school name, a row of amount tiles, and a
 * red message, all bound by name to FundingModel. CanFund decides between the tiles and the
 * message: the tiles bind to it directly and the message binds to it through the
 * booleanNegationConverter resource.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The named element InitializeComponent (.xaml.cs) fills and the student cell its list creates: the
/// cell of AddFundsPage.xaml (name, balance, auto-pay mark, school, amounts, the cannot-fund
/// message), with the amount tiles of AddFundsPage.AmountTiles.cs (a tile runs the page's
/// AmountTappedCommand).
/// </summary>
public partial class AddFundsPage
{
    private VerticalStackLayout listFundStudent;

    private object LoadDataTemplate()
    {
        var name = new Label { AutomationId = "StudentName", FontSize = 15, LineBreakMode = LineBreakMode.TailTruncation };
        name.SetBinding(Label.TextProperty, nameof(FundingModel.StudentName));
        var balance = new Label { AutomationId = "BalanceAndAmountLabel", FontSize = 15, HorizontalOptions = LayoutOptions.End };
        balance.SetBinding(Label.TextProperty, nameof(FundingModel.BalanceText));
        var autoPay = new Image { AutomationId = "BalanceAmountAutoPayImage", Source = "autopay_enabled.png", HeightRequest = 21, WidthRequest = 21 };
        autoPay.SetBinding(VisualElement.IsVisibleProperty, nameof(FundingModel.IsAutopayEnabled));
        // The name column takes the remaining width (Star) and truncates at the tail, while the
        // balance and the 21-point icon keep their natural widths.
        var header = new Grid
        {
            Padding = new Thickness(0, 5, 5, 5),
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Auto) }
        };
        header.Add(name, 0, 0);
        header.Add(balance, 1, 0);
        header.Add(autoPay, 2, 0);

        var school = new Label { AutomationId = "SchoolNameLabel", FontSize = 15, LineBreakMode = LineBreakMode.TailTruncation, Margin = new Thickness(0, 0, 0, 3) };
        school.SetBinding(Label.TextProperty, nameof(FundingModel.SchoolName));

        var amounts = new HorizontalStackLayout { Spacing = 6 };
        // Each amount in FundingAmountList becomes one tile, built by
        // AmountTileTemplate.LoadDataTemplate, which the DataTemplate calls once per item.
        amounts.SetBinding(BindableLayout.ItemsSourceProperty, nameof(FundingModel.FundingAmountList));
        // The tiles show only while the student can be funded.
        amounts.SetBinding(VisualElement.IsVisibleProperty, nameof(FundingModel.CanFund));
        BindableLayout.SetItemTemplate(amounts, new DataTemplate(new AmountTemplates.AmountTileTemplate().LoadDataTemplate));

        // The message text is looked up once, when the cell is built, not bound, so it is the same
        // for every student.
        var validation = new Label
        {
            AutomationId = "AddFundsValidationMessage",
            Text = GetLocalizedText("uPfyFEA3a1") as string,
            LineBreakMode = LineBreakMode.WordWrap,
            TextColor = Color.FromArgb("#EF3921"),
            FontSize = 14
        };
        // Bound to the same CanFund through the negation converter, so it shows in the opposite
        // case to the tiles.
        validation.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(FundingModel.CanFund), converter: (IValueConverter)GetStaticResource("booleanNegationConverter")));

        // The AutomationId on the inner stack names each student's cell for UI automation.
        return new ScaledContentView
        {
            Content = new VerticalStackLayout { AutomationId = "Student_Cell", Children = { header, school, amounts, validation } }
        };
    }
}
