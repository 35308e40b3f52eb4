using System.Windows.Input;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Models;

/// <summary>
/// The home list's entry for the family pass card; the card binds to the page's view model.
/// </summary>
public class FamilyPassHomeItem : IHomeItem
{
	public ICommand TappedCommand { get; set; }
}
