using System.Windows.Input;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Models;

/// <summary>
/// The home list's entry for a student; its card binds to Student.
/// </summary>
public class StudentHomeItem : IHomeItem
{
	public Student Student { get; set; }

	public ICommand TappedCommand { get; set; }
}
