using System.Windows.Input;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Models;

/// <summary>
/// The home list's entry for a debit card; its tile binds to GreenlightCard.
/// </summary>
public class GreenlightCardItem : IHomeItem
{
    public GreenlightCard GreenlightCard { get; set; }

    public ICommand TappedCommand { get; set; }
}
