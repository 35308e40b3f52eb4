/*
 * Shows one auto-pay subscription, received as the navigation parameter, and switches it on or
 * off. Turning it off deletes it on the server. Turning it on assigns the first stored payment
 * method, or else opens the inherited picker, where a method can also be added. Every change goes
 * through Update, which writes to the server and then re-reads the subscription, so the switch and
 * the payment text show the server's state. ClientKey comes from the current subscription, so it
 * has to be set before the method list is loaded.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// One auto-pay subscription: on or off, and the method it pays with.
/// </summary>
public class AutoPaySubscriptionDetailViewModel : BasePaymentMethodViewModel, IViewModel<AutopaySubscription>
{
	private AutopaySubscription _autopaySubscription;
	private ICommand _toggledCommand;

	public AutopaySubscription Parameter { get; set; }

	public AutopaySubscription AutopaySubscription
	{
		get => _autopaySubscription;
		set
		{
			SetProperty(ref _autopaySubscription, value);
			// HasAutopaySubscription is computed from this property, so bindings are told to
			// re-read it. The payment text follows the new value, and becomes null when the value
			// is null.
			OnPropertyChanged(nameof(HasAutopaySubscription));
			PaymentOptionText = value?.PaymentMethodText;
		}
	}

	public bool HasAutopaySubscription => AutopaySubscription?.IsEnabled == true;

	protected override string ClientKey => AutopaySubscription?.ClientKey;

	/// <summary>
	/// Off removes the subscription's method; on sets the first stored method, else the parent picks one.
	/// </summary>
	public ICommand AutopaySubscriptionToggledCommand => _toggledCommand ??= new AsyncCommand(async () =>
	{
		if (HasAutopaySubscription)
		{
			await Update(service => service.DeleteAutopaySubscription(AutopaySubscription.AutopaySubscriptionKey, ClientKey));
			return;
		}

		if (PaymentMethods.FirstOrDefault() is { } method)
		{
			await OnPaymentMethodChosen(method);
			return;
		}

		PaymentMethodCommand.Execute(null);
	});

	public override async Task Init()
	{
		// This is set first because ClientKey reads the subscription, and LoadPaymentMethods below
		// needs ClientKey.
		AutopaySubscription = Parameter;
		Title = Parameter?.SubscriptionName;
		await base.Init();
		await LoadPaymentMethods();
	}

	protected override Task OnPaymentMethodChosen(PaymentMethod method) =>
		Update(service => service.UpdateAutopaySubscriptionPaymentMethod(AutopaySubscription.AutopaySubscriptionKey, method.PaymentMethodKey, null, ClientKey));

	/// <summary>
	/// Makes the change, then shows the subscription as the server now has it.
	/// </summary>
	private async Task Update(Func<IPaymentService, Task<(StatusResponse, IResponseError)>> change)
	{
		var changed = false;
		await ServiceBuilder<IPaymentService, StatusResponse>.Builder
			.Before(() => IsBusy = true)
			.Do(change)
			.Then(_ => changed = true)
			.OnException(async ex => await ShowError(ex))
			.Build();
		// The list is re-read only after a successful change. If the key is missing from the list,
		// or the list is null, the current object is kept. IsBusy is cleared below rather than in
		// a Finally, so it stays on across both calls.
		if (changed)
		{
			await ServiceBuilder<IInvoiceService, IEnumerable<AutopaySubscription>>.Builder
				.Do(service => service.GetAutopaySubscriptions(ClientKey))
				.Then(found => AutopaySubscription = found?.FirstOrDefault(s => s.AutopaySubscriptionKey == AutopaySubscription.AutopaySubscriptionKey) ?? AutopaySubscription)
				.OnException(async ex => await ShowError(ex))
				.Build();
		}

		IsBusy = false;
	}
}
