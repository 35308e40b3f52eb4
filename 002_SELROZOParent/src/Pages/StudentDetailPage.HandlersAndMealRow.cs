/*
 * Builds the student detail page's behaviour around its XAML. On the first appearance it starts
 * the view model's load. It runs the delete flow through a bottom sheet and hands the history
 * buttons and the date filter chip to the view model. It also builds, in code, a meal history row
 * whose labels bind to a MealHistoryModel. Styles and the converter for that row are looked up
 * first in page resources, then in application resources.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace SELROZO.Parent.Pages;

public partial class StudentDetailPage : BaseContentPage<StudentDetailViewModel>
{
  /// <summary>
  /// Makes sure the load starts only on the first appearance. Returning to this page later does not
  /// reload it.
  /// </summary>
  bool isLoaded = false;

  public StudentDetailPage(StudentDetailViewModel viewModel) : base(viewModel)
  {
    InitializeComponent();
    ((ContentView)Content).ControlTemplate = CreateHeaderTemplate();
  }

  protected override void OnAppearing()
  {
    base.OnAppearing();
    if (!isLoaded)
    {
      // The task is discarded, so the page is not held waiting and any failure is not observed
      // here. The flag is set as soon as loading starts, not when it finishes.
      _ = ViewModel.OnLoaded();
      isLoaded = true;
    }
  }

  public async void DeleteStudent_OnClicked(object sender, System.EventArgs e)
  {
    await DeleteStudentBottomSheet.ShowAsync();
  }

  private async void YesDelete(object sender, System.EventArgs e)
  {
    // The delete is awaited before the sheet is dismissed, so the sheet stays open while it runs.
    // If the delete throws, the dismiss is skipped.
    await ViewModel.DeleteStudent();
    await DeleteStudentBottomSheet.DismissAsync();
  }

  private async void NoDelete(object sender, System.EventArgs e)
  {
    await DeleteStudentBottomSheet.DismissAsync();
  }

  private void OnShowMealHistory_OnClicked(object sender, System.EventArgs e)
  {
    ViewModel.ShowMealHistoryCommand.Execute(null);
  }
  
  private void OnShowTransactionHistory_OnClicked(object sender, System.EventArgs e)
  {
    ViewModel.ShowTransactionHistoryCommand.Execute(null);
  }

  private void OnDateFilterChipSelectionChanged(object sender, Telerik.Maui.Controls.SegmentedControlSelectionChangedEventArgs e)
  {
    // The selection event can fire before a view model is attached, so this returns early in that
    // case.
    if (ViewModel == null)
      return;
    // The raw segment index goes to the view model, which maps it to a filter.
    ViewModel.SelectedDateFilterIndex = e.NewSelectedIndex;
  }

  private View CreateMealHistoryItem()
  {
    var rectangleIcon = new Image
    {
      HeightRequest = 13,
      WidthRequest = 14,
      Source = ImageSource.FromFile("rectangle_vector.png"),
      VerticalOptions = LayoutOptions.Center,
      AutomationId = "RectangleIcon"
    };

    var iconBorder = new Telerik.Maui.Controls.RadBorder
    {
      BackgroundColor = Color.FromArgb("#E1E6EA"),
      Padding = new Thickness(15, 17),
      CornerRadius = new Thickness(12),
      Margin = new Thickness(0, 30),
      Content = rectangleIcon
    };

    var sessionLabel = new Label
    {
      Style = FindTemplateResource("DrawerBlackTextStyle") as Style,
      VerticalTextAlignment = TextAlignment.Start,
      AutomationId = "SessionLabel"
    };
    sessionLabel.SetBinding(Label.TextProperty, new Binding(nameof(MealHistoryModel.Session)));

    var mealLabel = new Label
    {
      Style = FindTemplateResource("SubHeaderLabelStyle") as Style,
      FontSize = 13,
      LineBreakMode = LineBreakMode.TailTruncation,
      AutomationId = "MealLabel",
      VerticalOptions = LayoutOptions.Start
    };
    Grid.SetRow(mealLabel, 1);
    mealLabel.SetBinding(Label.TextProperty, new Binding(nameof(MealHistoryModel.Meal)));

    var mealGrid = new Grid
    {
      VerticalOptions = LayoutOptions.Center,
      RowDefinitions =
      {
        new RowDefinition(GridLength.Star),
        new RowDefinition(GridLength.Star)
      }
    };
    Grid.SetColumn(mealGrid, 1);
    mealGrid.Children.Add(sessionLabel);
    mealGrid.Children.Add(mealLabel);

    var amountLabel = new Label
    {
      Style = FindTemplateResource("DrawerBlackTextStyle") as Style,
      VerticalTextAlignment = TextAlignment.Start,
      FontFamily = "RobotoMedium",
      HorizontalTextAlignment = TextAlignment.End,
      AutomationId = "AmountLabel"
    };
    // If "CurrencyConverter" is not found, the converter is null and the amount shows unformatted.
    amountLabel.SetBinding(Label.TextProperty, new Binding(nameof(MealHistoryModel.Amount), converter: FindTemplateResource("CurrencyConverter") as IValueConverter));

    // The amount turns red when the bound IsCredited matches "false". Otherwise it keeps the
    // colour from its style.
    var debitTrigger = new DataTrigger(typeof(Label))
    {
      Binding = new Binding(nameof(MealHistoryModel.IsCredited)),
      Value = "false"
    };
    debitTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.Red });
    amountLabel.Triggers.Add(debitTrigger);

    var dateLabel = new Label
    {
      HorizontalTextAlignment = TextAlignment.End,
      VerticalTextAlignment = TextAlignment.End,
      FontSize = 13,
      LineHeight = 0,
      Style = FindTemplateResource("SubHeaderLabelStyle") as Style,
      AutomationId = "DateLabel"
    };
    Grid.SetRow(dateLabel, 1);
    // Dates show month first, zero-padded, with a four-digit year.
    dateLabel.SetBinding(Label.TextProperty, new Binding(nameof(MealHistoryModel.Date), stringFormat: "{0:MM/dd/yyyy}"));

    var amountGrid = new Grid
    {
      VerticalOptions = LayoutOptions.Center,
      RowDefinitions =
      {
        new RowDefinition(GridLength.Auto),
        new RowDefinition(GridLength.Auto)
      }
    };
    Grid.SetColumn(amountGrid, 2);
    amountGrid.Children.Add(amountLabel);
    amountGrid.Children.Add(dateLabel);

    // The icon column takes its own width, and the rest splits 7:3. For example, 320 units left
    // after the icon and spacing give the meal text 224 and the amount 96.
    var itemGrid = new Grid
    {
      ColumnSpacing = 10,
      HorizontalOptions = LayoutOptions.FillAndExpand,
      ColumnDefinitions =
      {
        new ColumnDefinition(GridLength.Auto),
        new ColumnDefinition(new GridLength(7, GridUnitType.Star)),
        new ColumnDefinition(new GridLength(3, GridUnitType.Star))
      }
    };
    // Growing lets the single grid fill the FlexLayout's full width, since it has no siblings to
    // share with.
    FlexLayout.SetGrow(itemGrid, 1);
    itemGrid.Children.Add(iconBorder);
    itemGrid.Children.Add(mealGrid);
    itemGrid.Children.Add(amountGrid);

    var container = new FlexLayout
    {
      AlignItems = FlexAlignItems.Center,
      JustifyContent = FlexJustify.SpaceBetween,
      Padding = new Thickness(0, 10, 0, 0)
    };
    container.Children.Add(itemGrid);
    return container;
  }

  private object FindTemplateResource(string key)
  {
    // Page resources win over application resources for the same key. A missing key returns null,
    // which the callers' "as" casts pass on as a null style or converter.
    if (Resources.TryGetValue(key, out var value))
      return value;
    if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
      return value;
    return null;
  }
}
