/*
 * Builds the content of the drawer's pages. The menu page is a stack with one tappable row per
 * item of the bound menu; each row runs its item's command and also closes the sheet. The link
 * page binds its labels to the link's student name, title and description, and its save button
 * runs the save command and closes the sheet. The cards page first makes sure the currency
 * converter is in the sheet's resources, then builds its content. Support and unassign content
 * comes from their own template builders.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.ViewModels;
using MenuItem = SELROZO.Parent.ViewModels.MenuItem;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// The named elements InitializeComponent (.InitializeComponent.cs) fills and the loaders of the
/// drawer's five pages. Support, cards and unassign hand on to their builders (.SupportPage.cs,
/// .CardList.cs with .CardRow.cs, .UnassignPage.cs); the menu row (the sheet's .xaml) and the
/// link page (.LinkPage.xaml) are built here.
/// </summary>
public partial class GreenLightStudentDetailSheet
{
	private GreenLightStudentDetailSheet Self;
	private Telerik.Maui.Controls.RadSlideView Carousel;

	private object LoadMenuTemplate()
	{
		var rows = new VerticalStackLayout();
		// The path is read from the stack's binding context, so one row is made per element of
		// that context's Items; a null or empty Items gives an empty page.
		rows.SetBinding(BindableLayout.ItemsSourceProperty, nameof(GreenlightMenu.Items));
		BindableLayout.SetItemTemplate(rows, new DataTemplate(() =>
		{
			var icon = new Label { FontFamily = "FontAwesomeLight", FontSize = 14, VerticalOptions = LayoutOptions.Center };
			icon.SetBinding(Label.TextProperty, nameof(MenuItem.LeftIcon));
			var title = new Label { FontFamily = "RobotoMedium", FontSize = 16, VerticalTextAlignment = TextAlignment.Center };
			title.SetBinding(Label.TextProperty, nameof(MenuItem.Title));
			var arrow = new Label { FontFamily = "FontAwesomeLight", FontSize = 14, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
			arrow.SetBinding(Label.TextProperty, nameof(MenuItem.RightIcon));
			arrow.SetBinding(Label.TextColorProperty, nameof(MenuItem.RightIconColor));

			// The star column takes the icon and title and pushes them left; the auto column is
			// only as wide as the arrow, so the arrow sits at the right edge.
			var row = new Grid { Margin = new Thickness(5), HeightRequest = 50, ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) } };
			var tap = new TapGestureRecognizer();
			tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(MenuItem.Command));
			// The self path passes the row's own MenuItem to its command, so one shared command
			// can tell which row was tapped.
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, Binding.SelfPath);
			// Besides running the bound command, every tap also closes the sheet.
			tap.Tapped += DismissSheetOnTap;
			row.GestureRecognizers.Add(tap);
			row.Add(new HorizontalStackLayout { Spacing = 10, Children = { icon, title } }, 0, 0);
			row.Add(arrow, 1, 0);
			return new ScaledContentView { Content = row };
		}));
		return new ScaledContentView { Content = rows };
	}

	private object LoadSupportTemplate() => new ContactSupportTemplate().LoadDataTemplate();

	private object LoadLinkTemplate()
	{
		var name = new Label { AutomationId = "AssignCardGLImageStudentName", FontFamily = "RobotoMedium", FontSize = 18 };
		// A nested path, read through the link's Student, so the label follows the student's
		// FullName.
		name.SetBinding(Label.TextProperty, $"{nameof(GreenlightLink.Student)}.{nameof(Models.Student.FullName)}");
		var title = new Label { AutomationId = "GLAssignCardTextTitle", FontAttributes = FontAttributes.Bold, FontSize = 16 };
		title.SetBinding(Label.TextProperty, nameof(GreenlightLink.GLAssignCardTextTitle));
		var description = new Label { AutomationId = "AssignCardTextDescription", FontSize = 16 };
		description.SetBinding(Label.TextProperty, nameof(GreenlightLink.GLAssignCardTextDescription));
		// The button text is looked up once when the page is built; it is not bound and does not
		// follow later changes.
		var save = new Button { AutomationId = "AssignCardSaveAndContinueButton", FontSize = 18, Text = Localize("SaveAndContinue") };
		save.SetBinding(Button.CommandProperty, nameof(GreenlightLink.SaveCommand));
		// Clicked and the bound command both fire, so saving also closes the sheet.
		save.Clicked += DismissSheetOnButtonClick;
		return new ScaledContentView { Content = new VerticalStackLayout { Padding = new Thickness(10, 0), Spacing = 5, Children = { name, title, description, save } } };
	}

	/// <summary>
	/// The student's cards; a row's balance needs the currency converter in the sheet's resources.
	/// </summary>
	private object LoadViewTemplate()
	{
		// This must come before CreateContent, because the card rows look up the converter while
		// they are built. TryAdd keeps any existing entry, so loading the page again adds nothing.
		Resources.TryAdd("CurrencyConverter", new CurrencyConverter());
		return CreateCardsTemplate(GreenLightTemplate).CreateContent();
	}

	private object LoadUnassignTemplate() => CreateUnassignTemplate().CreateContent();
}
