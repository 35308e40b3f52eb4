/*
 * Shows one installment plan and turns its auto-pay on or off through the payment service. Init
 * copies the navigation parameter into InstallmentPlan, whose setter refreshes
 * HasAutoPaymentEnabled and the shown method text. It then loads the plan's invoice and the stored
 * payment methods. Each change goes through UpdatePlan, which replaces InstallmentPlan with the
 * server's updated copy.
 */
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// One installment plan: its invoice and items, whether it pays itself, and with which method.
/// </summary>
public class ScheduledPaymentDetailViewModel : BasePaymentMethodViewModel, IViewModel<PaymentPlan>
{
	private PaymentPlan _installmentPlan;
	private Invoice _invoice;
	private ICommand _autoPaymentToggledCommand;

	public PaymentPlan Parameter { get; set; }

	public PaymentPlan InstallmentPlan
	{
		get => _installmentPlan;
		set
		{
			SetProperty(ref _installmentPlan, value);
			OnPropertyChanged(nameof(HasAutoPaymentEnabled));
			PaymentOptionText = value?.PaymentMethodText;
		}
	}

	public Invoice Invoice
	{
		get => _invoice;
		set => SetProperty(ref _invoice, value);
	}

	public bool HasAutoPaymentEnabled => InstallmentPlan?.HasAutoPayment == true;

	public string AutoPayTitle => InstallmentPlan?.PaymentPlanName;

	protected override string ClientKey => InstallmentPlan?.ClientKey;

	/// <summary>
	/// Off: the plan keeps no method. On: it pays with the method shown, else the first stored one,
	/// else the parent picks one.
	/// </summary>
	public ICommand AutoPaymentToggledCommand => _autoPaymentToggledCommand ??= new AsyncCommand(async () =>
	{
		if (HasAutoPaymentEnabled)
		{
			await UpdatePlan(null);
			return;
		}

		var method = PaymentMethods.FirstOrDefault();
		if (method == null)
		{
			// With no stored method, PaymentMethodCommand runs instead. OnPaymentMethodChosen
			// below sends any chosen method to UpdatePlan.
			PaymentMethodCommand.Execute(null);
			return;
		}

		await UpdatePlan(method.PaymentMethodKey);
	});

	public override async Task Init()
	{
		// InstallmentPlan is set first so that ClientKey, which reads it, has a value before
		// base.Init runs. AutoPayTitle is raised by hand because the setter does not raise it.
		InstallmentPlan = Parameter;
		OnPropertyChanged(nameof(AutoPayTitle));
		await base.Init();
		await ServiceBuilder<IInvoiceService, Invoice>.Builder
			.Do(service => service.GetInvoice(InstallmentPlan.InvoiceKey))
			.Then(invoice => Invoice = invoice)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		await LoadPaymentMethods();
	}

	protected override Task OnPaymentMethodChosen(PaymentMethod method) => UpdatePlan(method.PaymentMethodKey);

	/// <summary>
	/// The plan in the server's returned list with the same InvoiceKey replaces InstallmentPlan.
	/// With no match or a null list, the current plan stays.
	/// </summary>
	private Task UpdatePlan(string paymentMethodKey) =>
		ServiceBuilder<IPaymentService, List<PaymentPlan>>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.UpdatePaymentPlan(InstallmentPlan.ClientKey, InstallmentPlan.InvoiceKey, paymentMethodKey))
			.Then(plans => InstallmentPlan = plans?.FirstOrDefault(p => p.InvoiceKey == InstallmentPlan.InvoiceKey) ?? InstallmentPlan)
			.OnException(async ex => await ShowError(ex))
			.Finally(() => IsBusy = false)
			.Build();
}
