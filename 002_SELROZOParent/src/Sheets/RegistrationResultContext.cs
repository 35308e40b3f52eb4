using System.Windows.Input;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// What the registration result sheets show: the outcome, the district's departments to contact
/// and whether the parent may try again.
/// </summary>
public class RegistrationResultContext : IRegistrationResultContext
{
	public string Header { get; set; }

	public string Description { get; set; }

	public IList<Department> Departments { get; set; }

	public bool ShowDepartments { get; set; }

	public bool AlreadyAdded { get; set; }

	public bool ShowTryAgain { get; set; }

	public ICommand TryAgainCommand { get; set; }

	public ICommand PhoneTapCommand { get; set; }

	public ICommand EmailTapCommand { get; set; }
}
