/*
 * Bottom sheet for a low-balance notice; it is its own binding context, and its done command
 * closes the sheet by popping it.
 */
using SELROZO.Parent.Core;
using Plugin.Maui.BottomSheet;

namespace SELROZO.Parent.Sheets;

public partial class LowBalanceNotificationSheet : BottomSheetCore
{
	public static readonly BindableProperty ShowLowBalanceNotificationCommandProperty =
		BindableProperty.Create(
			"ShowLowBalanceNotificationDoneCommand",
			typeof(AsyncCommand),
			typeof(LowBalanceNotificationSheet),
			null,
			BindingMode.OneTime);

	public LowBalanceNotificationSheet()
	{
		InitializeComponent();

		// Bindings in the sheet's markup resolve against the sheet's own properties, such as the
		// done command.
		BindingContext = this;

		// Running this command awaits PopAsync, dismissing the sheet.
		ShowLowBalanceNotificationDoneCommand = new AsyncCommand(async () =>
		{
			await PopAsync();
		});
	}

	public AsyncCommand ShowLowBalanceNotificationDoneCommand
	{
		get => (AsyncCommand)GetValue(ShowLowBalanceNotificationCommandProperty);
		set => SetValue(ShowLowBalanceNotificationCommandProperty, value);
	}
}
