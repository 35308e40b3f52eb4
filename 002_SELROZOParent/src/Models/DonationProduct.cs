using System.Windows.Input;

namespace SELROZO.Parent.Models;

/// <summary>
/// The donation the cart offers: the donation product, its amount tiles, and the command a tapped
/// tile runs (it adds that amount as the cart's donation line, or removes the line again).
/// </summary>
public class DonationProduct
{
    public ProductSummary Product { get; set; }

    public List<FundingAmount> Amounts { get; set; }

    public ICommand OnSelectionChanged { get; set; }
}
