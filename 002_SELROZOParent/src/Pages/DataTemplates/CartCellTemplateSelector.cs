using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages.DataTemplates;

/// <summary>
/// Picks the receipt row's cell: a meal, invoice or store (and donation) line, the result row, the
/// totals row (order break); anything else gets the student cell.
/// </summary>
public class CartCellTemplateSelector : DataTemplateSelector
{
	public DataTemplate StoreCellProperty { get; set; }

	public DataTemplate MealCellProperty { get; set; }

	public DataTemplate InvoiceCellProperty { get; set; }

	public DataTemplate StudentCellProperty { get; set; }

	public DataTemplate ResultCellProperty { get; set; }

	public DataTemplate OrderBreakCellProperty { get; set; }

	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) => item switch
	{
		BasketItem { ItemType: "Meal" } => MealCellProperty,
		BasketItem { ItemType: "Invoice" } => InvoiceCellProperty,
		BasketItem => StoreCellProperty,
		ReceiptResultRow => ResultCellProperty,
		ReceiptTotalsRow => OrderBreakCellProperty,
		_ => StudentCellProperty
	};
}
