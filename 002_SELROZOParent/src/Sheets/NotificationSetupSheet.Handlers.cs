using System.Globalization;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// The sheet's taps: Next saves the settings and closes; the amount rows ask for an amount (an
/// empty answer to a limit means no limit).
/// </summary>
public partial class NotificationSetupSheet
{
	private StudentSettingsViewModel Settings => BindingContext as StudentSettingsViewModel;

	async void OnClick_NextButton(object sender, TappedEventArgs e)
	{
		if (Settings != null)
		{
			await Settings.SaveCommand.ExecuteAsync();
		}

		await PopAsync(null);
	}

	async void OnClick_LowBalanceWarningButton(object sender, TappedEventArgs e)
	{
		if (await AskAmount("LowBalanceWarningAmount", Settings?.LowBalanceWarningAmount) is { } answer && Settings != null)
		{
			Settings.LowBalanceWarningAmount = answer.Item1 ?? 0;
		}
	}

	async void OnClick_DailySpendingLimitButton(object sender, TappedEventArgs e)
	{
		if (await AskAmount("DailySpendingLimit", Settings?.DailySpendingLimit) is { } answer && Settings != null)
		{
			Settings.DailySpendingLimit = answer.Item1;
		}
	}

	async void OnClick_WeeklySpendingLimitButton(object sender, TappedEventArgs e)
	{
		if (await AskAmount("WeeklySpendingLimit", Settings?.WeeklySpendingLimit) is { } answer && Settings != null)
		{
			Settings.WeeklySpendingLimit = answer.Item1;
		}
	}

	/// <summary>
	/// Asks for an amount: null when cancelled or not a number, a wrapped null for an empty answer.
	/// </summary>
	private async Task<Tuple<decimal?>> AskAmount(string id, decimal? current)
	{
		var text = LocalizationHelper.GetLocalizedString(string.Empty, "NotificationSetup", id) ?? id;
		var answer = await DisplayPromptAsync(text, text, initialValue: current?.ToString(CultureInfo.InvariantCulture), keyboard: Keyboard.Numeric);
		if (answer == null)
		{
			return null;
		}

		if (string.IsNullOrWhiteSpace(answer))
		{
			return Tuple.Create<decimal?>(null);
		}

		return decimal.TryParse(answer, NumberStyles.Currency, CultureInfo.InvariantCulture, out var amount) && amount >= 0 ? Tuple.Create<decimal?>(amount) : null;
	}
}
