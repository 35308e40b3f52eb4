/*
 * Holds the home page's named elements and the loader objects its templates call. Each loader
 * carries the page in root. Most loaders pass the call on to a builder method on the page, which
 * makes a fresh view per call. The student card is built here directly: it binds through Student
 * paths on a StudentHomeItem, and tapping it runs the item's own TappedCommand with the Student.
 * The add-students loader hands the page a row template whose tap command comes from the page's
 * BindingContext, because each row's context is a StudentRegistration.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The named elements InitializeComponent (.xaml.cs) fills and the loaders it creates for its
/// templates. Each loader hands the call on to the card's builder in the other pieces; the student
/// card, which no piece builds, is built here.
/// </summary>
public partial class HomePage
{
	private HomePage Home;
	private ScrollView MainScrollView;
	private StackLayout ContentStack;

	/// <summary>
	/// The fields InitializeComponent fills on every loader: the page and the parent chain.
	/// </summary>
	private abstract class TemplateLoader
	{
		/// <summary>
		/// The page whose builder methods and BindingContext the loaders use.
		/// </summary>
		internal HomePage root;
		internal object[] parentValues;
	}

	private sealed class StudentTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate()
		{
			var name = new Label { AutomationId = "StudentName", FontAttributes = FontAttributes.Bold, FontSize = 18 };
			// nameof builds the path "Student.FullName", so renaming either property keeps the
			// binding path in step.
			name.SetBinding(Label.TextProperty, $"{nameof(StudentHomeItem.Student)}.{nameof(Student.FullName)}");
			var school = new Label { AutomationId = "StudentSchoolName", FontSize = 14 };
			school.SetBinding(Label.TextProperty, $"{nameof(StudentHomeItem.Student)}.{nameof(Student.SchoolName)}");
			var balance = new Label { AutomationId = "StudentBalance", FontSize = 22, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
			// The balance is formatted by CurrencyConverter rather than by a string format.
			balance.SetBinding(Label.TextProperty, new Binding($"{nameof(StudentHomeItem.Student)}.{nameof(Student.Balance)}", converter: new CurrencyConverter()));

			// The star column gives the name and school the remaining width; the auto column sizes
			// to the balance at the right.
			var card = new Grid
			{
				Padding = new Thickness(20, 10),
				BackgroundColor = Colors.White,
				ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) }
			};
			var tap = new TapGestureRecognizer();
			// The command and its parameter come from the card's own item, not from the page's
			// view model.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(StudentHomeItem.TappedCommand));
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(StudentHomeItem.Student));
			card.GestureRecognizers.Add(tap);
			card.Add(new VerticalStackLayout { Spacing = 5, Children = { name, school } }, 0, 0);
			card.Add(balance, 1, 0);
			// The card is returned wrapped in a ScaledContentView.
			return new ScaledContentView { Content = card };
		}
	}

	private sealed class MarketingTemplateLoader : TemplateLoader
	{
		/// <summary>
		/// CreateContent runs the template's factory, so each call returns a new banner view.
		/// </summary>
		internal object LoadDataTemplate() => root.CreateMarketingBannerTemplate().CreateContent();
	}

	private sealed class GreenlightCardTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateUnlinkedGreenlightCardTemplate().CreateContent();
	}

	private sealed class FamilyPassTemplateLoader : TemplateLoader
	{
		/// <summary>
		/// A new FamilyPassCardTemplate is made on each call, and root is passed so that its
		/// LoadDataTemplate can reach the page.
		/// </summary>
		internal object LoadDataTemplate() => new FamilyPassCardTemplate { root = root }.LoadDataTemplate();
	}

	private sealed partial class FamilyPassCardTemplate
	{
		internal HomePage root;
	}

	private sealed class EventsTemplateLoader : TemplateLoader
	{
		/// <summary>
		/// Returns whatever the page's events card loader builds.
		/// </summary>
		internal object LoadDataTemplate() => root.LoadEventsCardTemplate();
	}

	/// <summary>
	/// The add-students step; each household student is shown by name and school (the row the
	/// page's XAML describes as AddSelectedStudentDataTemplate).
	/// </summary>
	private sealed class AvailableStudentTemplateLoader : TemplateLoader
	{
		/// <summary>
		/// The row template built here is passed to CreateAddStudentsView, which builds the step's
		/// view around it.
		/// </summary>
		internal object LoadDataTemplate() => root.CreateAddStudentsView(new DataTemplate(() =>
		{
			var name = new Label { AutomationId = "AddSelectedStudentFullName", FontAttributes = FontAttributes.Bold, FontSize = 18 };
			name.SetBinding(Label.TextProperty, nameof(StudentRegistration.FullName));
			var school = new Label { AutomationId = "AddSelectedStudentSchoolName", FontSize = 14 };
			school.SetBinding(Label.TextProperty, nameof(StudentRegistration.SchoolName));
			// InputTransparent lets taps on the box reach the row, and the OneWay binding makes
			// the box only show IsSelected; the tap command is what changes the selection.
			var selected = new CheckBox { AutomationId = "AddSelectedStudentCheckBox", InputTransparent = true };
			selected.SetBinding(CheckBox.IsCheckedProperty, nameof(StudentRegistration.IsSelected), BindingMode.OneWay);
			var row = new HorizontalStackLayout { Padding = new Thickness(10, 0), Children = { selected, new VerticalStackLayout { Children = { name, school } } } };
			var tap = new TapGestureRecognizer();
			// The row's context is the StudentRegistration, so the command is read from the page's
			// BindingContext through root.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.AddStudentSelectedTappedCommand", source: root));
			// "." passes the row's own StudentRegistration as the parameter.
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
			row.GestureRecognizers.Add(tap);
			return row;
		}));
	}
}
