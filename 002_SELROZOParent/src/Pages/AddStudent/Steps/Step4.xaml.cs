using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages.AddStudent.Steps;

/// <summary>
/// The final step in a multi view form, shown after a student was added or requested.
/// </summary>
public partial class Step4 : ScaledContentView, IStep
{
	/// <summary>
	/// Initialize the view
	/// </summary>
	public Step4()
	{
		// The XAML binds its Grid to the ancestor AddStudentViewModel, so this view must sit
		// inside that view model's page.
		InitializeComponent();
	}
}
