using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// The sheet's constructor and its pay-now handler, which the pieces lack: pay, and on success
/// close the sheet and show the receipt.
/// </summary>
public partial class PaymentMethodWithPayNowSheet
{
	public PaymentMethodWithPayNowSheet()
	{
		InitializeComponent();
	}

	private async void PayNow_OnClicked(object sender, EventArgs e)
	{
		if (BindingContext is not CheckoutViewModel checkout || !checkout.CanSubmitPayment)
		{
			return;
		}

		var receipt = await checkout.PayNow();
		if (receipt != null)
		{
			await PopAsync();
			await checkout.ShowReceipt(receipt);
		}
	}
}
