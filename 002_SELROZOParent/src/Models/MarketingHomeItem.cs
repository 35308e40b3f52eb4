using System.Windows.Input;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Models;

/// <summary>
/// The home list's entry for the marketing banner; the banner binds to the page's view model.
/// </summary>
public class MarketingHomeItem : IHomeItem
{
	public ICommand TappedCommand { get; set; }
}
