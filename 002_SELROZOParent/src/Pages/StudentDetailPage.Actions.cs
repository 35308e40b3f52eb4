/*
 * Adds the remove, meal-history, transaction-history and date-range controls to
 * TransactionHeaderStack the first time the page is navigated to, wiring them to the page's click
 * and chip handlers. The removal question is a bottom sheet built once, on first use. Its Yes and
 * No buttons call YesDelete and NoDelete. Closing the sheet sends the page back only when the view
 * model reports the student removed.
 */
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The page's actions the XAML leaves out: meals or credits, the date range of
/// the history, and removing the student (confirmed in DeleteStudentBottomSheet); the handlers in
/// StudentDetailPage.HandlersAndMealRow.cs run them.
/// </summary>
public partial class StudentDetailPage
{
	private DeleteStudentBottomSheet _deleteStudentBottomSheet;
	private bool _actionsAdded;

	/// <summary>
	/// Built lazily, so the sheet and its Closed handler exist once per page no matter how often
	/// removal is asked.
	/// </summary>
	private DeleteStudentBottomSheet DeleteStudentBottomSheet
	{
		get
		{
			if (_deleteStudentBottomSheet == null)
			{
				_deleteStudentBottomSheet = new DeleteStudentBottomSheet(YesDelete, NoDelete);
				// The page closes once the sheet is gone and the student was removed.
				_deleteStudentBottomSheet.Closed += (_, _) =>
				{
					if (ViewModel.IsRemoved)
					{
						ViewModel.BackCommand.Execute(null);
					}
				};
			}

			return _deleteStudentBottomSheet;
		}
	}

	/// <summary>
	/// OnNavigatedTo can run on each visit; without the flag, every visit would insert another set
	/// of controls.
	/// </summary>
	protected override void OnNavigatedTo(NavigatedToEventArgs args)
	{
		base.OnNavigatedTo(args);
		if (_actionsAdded)
		{
			return;
		}

		_actionsAdded = true;
		var remove = new Button { AutomationId = "DeleteStudentButton", Text = Text("RemoveStudent") };
		remove.Clicked += DeleteStudent_OnClicked;
		var removeMessage = new Label { AutomationId = "RemoveStudentMessage" };
		removeMessage.SetBinding(Label.TextProperty, nameof(StudentDetailViewModel.RemoveMessage));
		var meals = new Button { AutomationId = "MealHistoryButton", Text = Text("Meals") };
		meals.Clicked += OnShowMealHistory_OnClicked;
		var credits = new Button { AutomationId = "TransactionHistoryButton", Text = Text("Transactions") };
		credits.Clicked += OnShowTransactionHistory_OnClicked;
		// Index 0 makes the first range the starting filter.
		var range = new Picker { AutomationId = "DateFilterPicker", ItemsSource = new[] { Text("LastMonth"), Text("LastTwoMonths"), Text("LastThreeMonths") }, SelectedIndex = 0 };
		// The picker's index is wrapped in the segmented control's event args, so the same chip
		// handler serves the picker.
		range.SelectedIndexChanged += (sender, _) => OnDateFilterChipSelectionChanged(sender, new SegmentedControlSelectionChangedEventArgs(range.SelectedIndex));

		// The cast throws if TransactionHeaderStack is not a StackLayout.
		var stack = (StackLayout)TransactionHeaderStack;
		// Inserting at 0 and then at 1 puts the remove button first and its message second, ahead
		// of the existing header content; the button row is appended last.
		stack.Children.Insert(0, remove);
		stack.Children.Insert(1, removeMessage);
		stack.Children.Add(new HorizontalStackLayout { Spacing = 10, Children = { meals, credits, range } });
	}

	/// <summary>
	/// A null lookup falls back to the id itself, so a missing text still shows something.
	/// </summary>
	private static string Text(string id) => LocalizationHelper.GetLocalizedString(string.Empty, "StudentDetail", id) ?? id;
}

/// <summary>
/// Asks whether to remove the student: Yes removes it, No closes the question.
/// </summary>
public class DeleteStudentBottomSheet : Plugin.Maui.BottomSheet.BottomSheet
{
	public DeleteStudentBottomSheet(EventHandler yes, EventHandler no)
	{
		var yesButton = new Button { AutomationId = "YesDeleteButton", Text = LocalizationHelper.GetLocalizedString(string.Empty, "StudentDetail", "YesRemove") };
		yesButton.Clicked += yes;
		var noButton = new Button { AutomationId = "NoDeleteButton", Text = LocalizationHelper.GetLocalizedString(string.Empty, "StudentDetail", "NoKeep") };
		noButton.Clicked += no;
		Content = new VerticalStackLayout
		{
			Padding = 20,
			Spacing = 12,
			Children =
			{
				new Label { AutomationId = "DeleteStudentQuestionLabel", Text = LocalizationHelper.GetLocalizedString(string.Empty, "StudentDetail", "RemoveStudentQuestion") },
				yesButton,
				noButton
			}
		};
	}

	/// <summary>
	/// With no current Shell, the navigation argument is null.
	/// </summary>
	public Task ShowAsync() => OpenAsync(Shell.Current?.Navigation);

	public Task DismissAsync() => CloseAsync();
}
