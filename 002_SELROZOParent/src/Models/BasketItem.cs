using SELROZO.Parent.Core;

namespace SELROZO.Parent.Models;

/// <summary>
/// One line of the basket, as the basket, checkout and receipt rows show it. Quantity changes
/// while the basket page shows the line.
/// </summary>
public class BasketItem : Notifier
{
    private int _quantity;

    /// <summary>
    /// The key IBasketService.DeleteBasketItem takes as basketItemKey.
    /// </summary>
    public string BasketItemKey { get; set; }

    public string BasketItemName { get; set; }

    /// <summary>
    /// Meal, Store, Invoice or Donation: which row shows the line.
    /// </summary>
    public string ItemType { get; set; }

    /// <summary>
    /// The line's result after checkout ("Paid").
    /// </summary>
    public string ResultText { get; set; }

    public Student Student { get; set; }

    public StockOption StockOption { get; set; }

    public decimal Price { get; set; }

    public int Quantity
    {
        get => _quantity;
        set
        {
            if (SetProperty(ref _quantity, value))
            {
                OnPropertyChanged(nameof(SubTotal));
            }
        }
    }

    public decimal SubTotal => Price * Quantity;

    /// <summary>
    /// The price after a promo code, or null when no promo code applies.
    /// </summary>
    public decimal? PromoPrice { get; set; }

    public bool IsPromoApplied => PromoPrice.HasValue;

    public bool IsDonation { get; set; }

    public bool IsOutOfStock { get; set; }

    public string ImagePath { get; set; }

    public bool UseDefaultImage { get; set; }
}
