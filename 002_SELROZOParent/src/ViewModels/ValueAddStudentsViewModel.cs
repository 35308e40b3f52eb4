using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Shown to a parent without students: "let's do it" opens the add-student screen in its place,
/// "skip for now" (and back) goes on to Home.
/// </summary>
public class ValueAddStudentsViewModel : BaseViewModel
{
	private ICommand _doItCommand;
	private ICommand _skipCommand;

	public ICommand DoItCommand => _doItCommand ??= new AsyncCommand(() =>
		NavigationService.NavigateTo<AddStudentViewModel, LookupMode>(LookupMode.ID, replaceStack: true));

	public ICommand SkipCommand => _skipCommand ??= new AsyncCommand(() => NavigationService.NavigateBack());

	public void HandleBackPress() => SkipCommand.Execute(null);
}
