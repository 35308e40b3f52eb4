namespace SELROZO.Parent.Pages;

/// <summary>
/// The loaders InitializeComponent (.g.cs) creates. Each hands the call on to the row's body in the
/// other pieces: the student, meal and invoice cells to ReceiptItemTemplate (.ItemTemplate.cs), the
/// store cell to StoreCellTemplate (.BasketItemRow.cs), the result cell to ResultCellTemplate (.ResultHeader.cs), the order
/// break (the totals) to OrderBreakCellTemplate (.designer), the group header to LoadDataTemplate (.xaml.cs) and the
/// page's frame to CreatePaymentSummaryView (.cs).
/// </summary>
public partial class ReceiptPage
{
	private abstract class TemplateLoader
	{
		internal ReceiptPage root;
	}

	private sealed partial class StoreCellTemplate
	{
		internal object[] parentValues;
	}

	private sealed partial class OrderBreakCellTemplate
	{
		internal object[] parentValues;
	}

	private sealed partial class ResultCellTemplate
	{
		internal ReceiptPage root;
	}

	private sealed class StudentCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new ReceiptItemTemplate(root).LoadDataTemplate();
	}

	private sealed class MealCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new ReceiptItemTemplate(root).LoadDataTemplate();
	}

	private sealed class InvoiceCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new ReceiptItemTemplate(root).LoadDataTemplate();
	}

	private sealed class StoreCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new StoreCellTemplate { parentValues = new object[] { root } }.LoadDataTemplate();
	}

	private sealed class ResultCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new ResultCellTemplate { root = root }.LoadDataTemplate();
	}

	private sealed class OrderBreakCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new OrderBreakCellTemplate { parentValues = new object[] { root } }.LoadDataTemplate();
	}

	private sealed class GroupHeaderTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadDataTemplate().CreateContent();
	}

	private sealed class SelectorTemplateCheckoutLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => CreatePaymentSummaryView();
	}
}
