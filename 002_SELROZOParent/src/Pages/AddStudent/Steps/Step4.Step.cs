/*
 * Reports this step's position as the view model's STEP_4 constant.
 */
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages.AddStudent.Steps;

public partial class Step4
{
	public int Step => AddStudentViewModel.STEP_4;
}
