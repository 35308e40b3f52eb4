using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Models;

/// <summary>
/// One amount tile on the add-funds page. The selection changes while the tile is shown.
/// </summary>
public class FundingAmount : Notifier
{
    private bool _isSelected;

    public decimal Amount { get; set; }

    public string AmountText => Amount.ToString("C");

    public string FormattedAmount => AmountText;

    public string FundButtonText { get; set; }

    /// <summary>
    /// The tile's automation id.
    /// </summary>
    public string AmountTapped { get; set; }

    public Color BackgroundColor { get; set; }

    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (SetProperty(ref _isSelected, value))
            {
                OnPropertyChanged(nameof(Selected));
            }
        }
    }

    /// <summary>
    /// The name the XAML item template binds; the same flag as IsSelected.
    /// </summary>
    public bool Selected
    {
        get => IsSelected;
        set => IsSelected = value;
    }
}
