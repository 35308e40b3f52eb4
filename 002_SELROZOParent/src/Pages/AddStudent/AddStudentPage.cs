/*
 * Builds the add-student form in code as five stacked step views; only the one whose index equals
 * the view model's Step is visible, and the page re-evaluates this on PropertyChanged. The second
 * step holds two alternative views: the household students in Direct mode and the state and
 * district pickers otherwise. The details step serves both adding by ID and requesting an ID. Its
 * email, comment and birth-date rows are shown or hidden from CurrentMode and IsBirthDateRequired.
 * All controls bind by path to AddStudentViewModel, which owns the data and the step changes.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.Pages.AddStudent.Steps;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages.AddStudent;

/// <summary>
/// The add-student form, one step at a time: the start (add by ID or request an ID), state and
/// district (or the household students to pick from), school and the student summary, the
/// student details, and the outcome (Step4). Back goes one step back.
/// </summary>
public class AddStudentPage : BaseContentPage<AddStudentViewModel>
{
	/// <summary>
	/// Indexed by ViewModel.Step: 0 start, 1 household or district, 2 school and summary, 3
	/// details, 4 outcome.
	/// </summary>
	private readonly View[] _steps;
	/// <summary>
	/// Both sit inside step 1's stack; ShowStep shows exactly one of them, by CurrentMode.
	/// </summary>
	private readonly View _householdView;
	private readonly View _districtView;

	public AddStudentPage(AddStudentViewModel viewModel) : base(viewModel)
	{
		SetBinding(TitleProperty, new Binding(nameof(AddStudentViewModel.Title)));
		// No back on the final step (BackVisible).
		CustomBackButtonAction = () =>
		{
			if (ViewModel.BackVisible)
			{
				ViewModel.BackCommand.Execute(null);
			}
		};

		// Each start button sends NavCommand its AddStudentMode as the command parameter.
		var start = Stack(
			Caption("StartHeaderLabel", Text("StartHeader")),
			NavButton("AddByIdButton", Text("AddById"), AddStudentMode.ID),
			NavButton("RequestIdButton", Text("RequestId"), AddStudentMode.Request),
			NavButton("CloseButton", Text("Close"), AddStudentMode.Close));

		_householdView = Stack(
			Bound(new Microsoft.Maui.Controls.Label { AutomationId = "AddStudentSubHeaderLabel" }, Label.TextProperty, nameof(AddStudentViewModel.AddStudentSubHeader)),
			HouseholdList(),
			Bound(CommandButton("AddSelectedStudentButton", Text("AddSelectedStudents"), nameof(AddStudentViewModel.AddSelectedStudentCommand)), IsEnabledProperty, nameof(AddStudentViewModel.CanAddSelectedStudent)),
			CommandButton("ManuallyAddStudentButton", Text("ManuallyAddStudent"), nameof(AddStudentViewModel.ManuallyAddStudentCommand)));

		// Each state is shown by its DisplayText, and the picked state is written back through
		// SelectedState.
		var statePicker = new Picker { AutomationId = "StatePicker", Title = Text("State"), ItemDisplayBinding = new Binding("DisplayText") };
		statePicker.SetBinding(Picker.ItemsSourceProperty, nameof(AddStudentViewModel.States));
		statePicker.SetBinding(Picker.SelectedItemProperty, nameof(AddStudentViewModel.SelectedState));
		_districtView = Stack(
			statePicker,
			Bound(CommandButton("DistrictButton", null, nameof(AddStudentViewModel.ToggleSearchSheetCommand)), Button.TextProperty, "SelectedDistrict.DisplayText"),
			Bound(CommandButton("StepOneNextButton", Text("Next"), nameof(AddStudentViewModel.NavCommand)), IsEnabledProperty, nameof(AddStudentViewModel.IsStepOneValid)));

		var summary = Stack(
			Bound(CommandButton("SchoolButton", Text("FindSchool"), nameof(AddStudentViewModel.SearchSchoolCommand)), Button.TextProperty, "SelectedSchool.DisplayText", Text("FindSchool")),
			Bound(new Microsoft.Maui.Controls.Label { AutomationId = "StudentFullNameLabel" }, Label.TextProperty, nameof(AddStudentViewModel.FullName)),
			Bound(new Microsoft.Maui.Controls.Label { AutomationId = "StudentIdOrBirthLabel" }, Label.TextProperty, nameof(AddStudentViewModel.Step2SubHeader)),
			CommandButton("EditStudentInfoButton", Text("StudentInfo"), nameof(AddStudentViewModel.EditStudentInfoCommand)),
			Bound(CommandButton("SubmitButton", Text("Submit"), nameof(AddStudentViewModel.SubmitCommand)), IsEnabledProperty, nameof(AddStudentViewModel.IsStudentInfoValid)));

		var dob = new DatePicker { AutomationId = "DateOfBirthPicker" };
		// The picked date goes to the form; the picker's own starting date does not.
		dob.DateSelected += (_, e) => ViewModel.DOB.Value = e.NewDate;
		// The allowed birth-date range comes from the view model.
		dob.SetBinding(DatePicker.MinimumDateProperty, nameof(AddStudentViewModel.MinDOBDate));
		dob.SetBinding(DatePicker.MaximumDateProperty, nameof(AddStudentViewModel.MaxDOBDate));
		var details = Stack(
			Field("FirstNameEntry", Text("FirstNamePlaceholder"), "StudentFirstName.Value"),
			Field("LastNameEntry", Text("LastNamePlaceholder"), "StudentLastName.Value"),
			Bound(Field("StudentIdEntry", Text("StudentID"), "StudentId.Value"), IsVisibleProperty, nameof(AddStudentViewModel.IsStudentIDRequired)),
			Bound(new Microsoft.Maui.Controls.Label { AutomationId = "StudentIdErrorLabel" }, Label.TextProperty, "StudentId.ErrorText"),
			Stack(new Microsoft.Maui.Controls.Label { Text = Text("DateOfBirth") }, dob),
			Bound(new Microsoft.Maui.Controls.Label { AutomationId = "DateOfBirthErrorLabel" }, Label.TextProperty, "DOB.ErrorText"),
			CommandButton("StudentIdHelpButton", Text("WhereIsStudentId"), nameof(AddStudentViewModel.ShowHelpCommand)),
			CommandButton("SaveStudentInfoButton", Text("Save"), nameof(AddStudentViewModel.SaveStudentInfoCommand)));
		var requestFields = Stack(
			Field("EmailEntry", Text("Email"), "EmailAddress.Value"),
			Field("CommentEntry", Text("Comment"), "Comment.Value"));
		// Count - 2 is 6 of the 8 children, so the email and comment fields land just before the
		// help and save buttons.
		details.Children.Insert(details.Children.Count - 2, requestFields);

		// Step 1's entry wraps both the household and the district views, so one index serves both
		// modes.
		_steps = new View[] { start, Stack(_householdView, _districtView), summary, details, new Step4() };
		// Steps are switched by IsVisible inside one scrolling stack, not by replacing the page
		// content.
		Content = new ScrollView { Content = Stack(_steps) };

		ViewModel.PropertyChanged += (_, e) =>
		{
			// Only these three properties change which views show; any other property change is
			// ignored here.
			if (e.PropertyName is nameof(AddStudentViewModel.Step) or nameof(AddStudentViewModel.CurrentMode) or nameof(AddStudentViewModel.IsBirthDateRequired))
			{
				// After ShowStep, the birth-date row is set too. dob.Parent is the small stack
				// holding the caption and the picker, so the two hide together.
				ShowStep();
				// A request always asks for the birth date and the parent's email.
				requestFields.IsVisible = ViewModel.CurrentMode == AddStudentMode.Request;
				((View)dob.Parent).IsVisible = ViewModel.IsBirthDateRequired || ViewModel.CurrentMode == AddStudentMode.Request;
			}
		};
		// Runs once at construction so the starting step shows before any property changes.
		ShowStep();
	}

	private void ShowStep()
	{
		for (var i = 0; i < _steps.Length; i++)
		{
			// For example, Step 2 shows only the summary view, and every other step view is
			// hidden.
			_steps[i].IsVisible = i == ViewModel.Step;
		}

		// These are set on every call, even off step 1; while step 1 is not current, their outer
		// stack hides them.
		_householdView.IsVisible = ViewModel.CurrentMode == AddStudentMode.Direct;
		_districtView.IsVisible = ViewModel.CurrentMode != AddStudentMode.Direct;
	}

	/// <summary>
	/// The household students: a tap selects or unselects one.
	/// </summary>
	private View HouseholdList()
	{
		var list = new VerticalStackLayout { AutomationId = "HouseholdStudentsList", Spacing = 8 };
		list.SetBinding(BindableLayout.ItemsSourceProperty, nameof(AddStudentViewModel.HouseholdStudents));
		BindableLayout.SetItemTemplate(list, new DataTemplate(() =>
		{
			// The check box takes no input and binds one way, so selection changes through the
			// row's tap command, not the box.
			var selected = new CheckBox { AutomationId = "HouseholdStudentSelected", InputTransparent = true };
			selected.SetBinding(CheckBox.IsCheckedProperty, nameof(StudentRegistration.IsSelected), BindingMode.OneWay);
			var name = Bound(new Microsoft.Maui.Controls.Label { AutomationId = "HouseholdStudentName" }, Label.TextProperty, nameof(StudentRegistration.FullName));
			var school = Bound(new Microsoft.Maui.Controls.Label { AutomationId = "HouseholdStudentSchool" }, Label.TextProperty, nameof(StudentRegistration.SchoolName));
			var row = new HorizontalStackLayout { Spacing = 10, Children = { selected, new VerticalStackLayout { Children = { name, school } } } };
			var tap = new TapGestureRecognizer();
			// The source is ViewModel because the row's binding context is the
			// StudentRegistration. The "." parameter passes that student to the command.
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(AddStudentViewModel.AddStudentSelectedTappedCommand), source: ViewModel));
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
			row.GestureRecognizers.Add(tap);
			return row;
		}));
		return list;
	}

	/// <summary>
	/// Binds the entry's text to the given path, e.g. "StudentFirstName.Value".
	/// </summary>
	private Entry Field(string id, string placeholder, string path)
	{
		var entry = new Entry { AutomationId = id, Placeholder = placeholder };
		entry.SetBinding(Microsoft.Maui.Controls.Entry.TextProperty, path);
		// The step's button is checked again after each change of a field.
		entry.TextChanged += (_, _) => ViewModel.QueryCommandPredicates(ViewModel.Step);
		return entry;
	}

	private static Button NavButton(string id, string text, AddStudentMode mode)
	{
		var button = CommandButton(id, text, nameof(AddStudentViewModel.NavCommand));
		button.CommandParameter = mode;
		return button;
	}

	private static Button CommandButton(string id, string text, string command)
	{
		var button = new Button { AutomationId = id, Text = text };
		button.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, command);
		return button;
	}

	private static Label Caption(string id, string text) => new() { AutomationId = id, Text = text };

	/// <summary>
	/// Returns the same view so calls can nest inside Stack(...). The fallback becomes
	/// TargetNullValue, which shows when the bound value is null.
	/// </summary>
	private static T Bound<T>(T view, BindableProperty property, string path, string fallback = null) where T : BindableObject
	{
		view.SetBinding(property, new Binding(path) { TargetNullValue = fallback });
		return view;
	}

	/// <summary>
	/// Each call makes its own padded stack, so nested stacks such as step 1 and the birth-date row
	/// add their own padding and spacing.
	/// </summary>
	private static VerticalStackLayout Stack(params View[] views)
	{
		var stack = new VerticalStackLayout { Padding = 20, Spacing = 12 };
		foreach (var view in views)
		{
			stack.Children.Add(view);
		}

		return stack;
	}

	/// <summary>
	/// Looks the text up under the AddStudent section; with no string found, the id itself is
	/// shown, e.g. "Next".
	/// </summary>
	private static string Text(string id) => LocalizationHelper.GetLocalizedString(string.Empty, "AddStudent", id) ?? id;
}
