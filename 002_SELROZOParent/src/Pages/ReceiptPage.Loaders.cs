namespace SELROZO.Parent.Pages;

/// <summary>
/// The loaders InitializeComponent (.g.cs) creates. Each hands the call on to the row's body in the
/// other pieces: the student, meal and invoice cells to ReceiptItemTemplate (.ItemTemplate.cs), the
/// store cell to bhv (.BasketItemRow.cs), the result cell to bhy (.ResultHeader.cs), the order
/// break (the totals) to bhu (.designer), the group header to LoadDataTemplate (.xaml.cs) and the
/// page's frame to CreatePaymentSummaryView (.cs).
/// </summary>
public partial class ReceiptPage
{
	private abstract class TemplateLoader
	{
		internal ReceiptPage root;
	}

	private sealed partial class bhv
	{
		internal object[] parentValues;
	}

	private sealed partial class bhu
	{
		internal object[] parentValues;
	}

	private sealed partial class bhy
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
		internal object LoadDataTemplate() => new bhv { parentValues = new object[] { root } }.LoadDataTemplate();
	}

	private sealed class ResultCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new bhy { root = root }.LoadDataTemplate();
	}

	private sealed class OrderBreakCellTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => new bhu { parentValues = new object[] { root } }.LoadDataTemplate();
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
