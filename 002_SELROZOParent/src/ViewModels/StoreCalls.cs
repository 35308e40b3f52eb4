using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Server calls the meal-money, store and checkout screens share.
/// </summary>
internal static class StoreCalls
{
	/// <summary>
	/// Gets the basket key, adds to the basket, and reads the basket into the session (the header
	/// counts it). Null when added, else the server's refusal.
	/// </summary>
	internal static async Task<string> AddToBasket(ISession session, Func<IBasketService, string, Task<(AddBasketModel, IResponseError)>> add)
	{
		string basketKey = null;
		string error = null;
		await ServiceBuilder<IBasketService, GetBasketKeyResponse>.Builder
			.Do(service => service.GetBasketKey())
			.Then(result => basketKey = result?.BasketKey)
			.OnException(ex => error = ex.InnerException?.Message)
			.Build();
		if (error == null)
		{
			await ServiceBuilder<IBasketService, AddBasketModel>.Builder
				.Do(service => add(service, basketKey))
				.OnException(ex => error = ex.InnerException?.Message)
				.Build();
		}

		if (error == null)
		{
			await ServiceBuilder<IBasketService, Basket>.Builder
				.Do(service => service.GetBasket(basketKey))
				.Then(basket => session.Basket = basket)
				.OnException(ex => error = ex.InnerException?.Message)
				.Build();
		}

		return error;
	}

	/// <summary>
	/// Adds the parent's stored payment methods to the list.
	/// </summary>
	internal static Task LoadPaymentMethods(ICollection<PaymentMethod> methods, ILogger logger) =>
		ServiceBuilder<IPaymentService, IEnumerable<PaymentMethod>>.Builder
			.Do(service => service.GetPaymentMethods(null, (IEnumerable<string>)null))
			.Then(result =>
			{
				foreach (var method in result ?? Enumerable.Empty<PaymentMethod>())
				{
					methods.Add(method);
				}
			})
			.OnException(ex => logger?.LogError(ex, ex.Message))
			.Build();
}
