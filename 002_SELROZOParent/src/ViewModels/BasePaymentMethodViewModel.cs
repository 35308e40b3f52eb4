using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Constants;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// A screen that pays with one of the parent's stored payment methods: the list, the chosen
/// method's text, and a picker that also offers adding a new method.
/// </summary>
public abstract class BasePaymentMethodViewModel : BaseViewModel
{
	private string _paymentOptionText;
	private ICommand _paymentMethodCommand;
	private ICommand _paymentMethodOptionTappedCommand;

	public ObservableCollection<PaymentMethod> PaymentMethods { get; } = new();

	public string PaymentOptionText
	{
		get => _paymentOptionText;
		set => SetProperty(ref _paymentOptionText, value);
	}

	/// <summary>
	/// The district whose methods are listed and to which a new method is added.
	/// </summary>
	protected abstract string ClientKey { get; }

	/// <summary>
	/// Shows the stored methods and "add a new one"; a new method is added first and then chosen.
	/// </summary>
	public ICommand PaymentMethodCommand => _paymentMethodCommand ??= new AsyncCommand(async () =>
	{
		var addNew = LocalizationHelper.GetLocalizedString(string.Empty, string.Empty, "AddNewPaymentMethod");
		var choice = await Shell.Current.DisplayActionSheet(LocalizationHelper.GetLocalizedString(string.Empty, "ScheduledPaymentDetail", "ZSQkG8IyfN"), null, null,
			PaymentMethods.Select(m => m.FullAccountNumberText).Append(addNew).ToArray());
		var method = PaymentMethods.FirstOrDefault(m => m.FullAccountNumberText == choice);
		if (choice == addNew)
		{
			method = await NavigationService.NavigateTo<AddPaymentMethodViewModel, string, PaymentMethod>(ClientKey);
			await LoadPaymentMethods();
		}

		if (method != null)
		{
			await OnPaymentMethodChosen(method);
		}
	});

	public ICommand PaymentMethodOptionTappedCommand => _paymentMethodOptionTappedCommand ??= new AsyncCommand<PaymentMethod>(OnPaymentMethodChosen);

	protected abstract Task OnPaymentMethodChosen(PaymentMethod method);

	protected async Task LoadPaymentMethods()
	{
		await ServiceBuilder<IPaymentService, IEnumerable<PaymentMethod>>.Builder
			.Do(service => service.GetPaymentMethods(ClientKey))
			.Then(methods =>
			{
				PaymentMethods.Clear();
				foreach (var method in methods ?? Enumerable.Empty<PaymentMethod>())
				{
					PaymentMethods.Add(method);
				}
			})
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
	}

	/// <summary>
	/// Shows the server's message for a refused change.
	/// </summary>
	protected Task ShowError(Exception ex) => Shell.Current.DisplayAlert(string.Empty, ex.InnerException?.Message ?? ex.Message,
		LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss"));
}
