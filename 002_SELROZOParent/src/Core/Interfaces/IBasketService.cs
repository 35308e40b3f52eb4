/*
 * Remote shopping basket operations. Every method returns a tuple of its result and a nullable
 * IResponseError, and every method but GetBasketKey takes a basketKey string. Items are added by
 * kind, store, meal payment or invoice, then preview, promo code and ProcessBasket calls work
 * against a chosen payment method key.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IBasketService : IService
    {
        Task<(GetBasketKeyResponse, IResponseError?)> GetBasketKey();

        Task<(Basket, IResponseError?)> GetBasket(string basketKey);

        Task<(AddBasketModel, IResponseError?)> AddBasketStoreItem(string basketKey, StoreBasketItemAdd basketItem);

        Task<(AddBasketModel, IResponseError?)> AddMealPaymentBasketItem(string basketKey, IEnumerable<MealPaymentBasketItemAdd> basketItems);

        Task<(AddBasketModel, IResponseError?)> AddInvoiceBasketItems(string basketKey, IEnumerable<InvoicePaymentModel> basketItems);

        /// <summary>
        /// Update and delete calls return a nullable bool rather than a model.
        /// </summary>
        Task<(bool?, IResponseError?)> UpdateBasketItems(string basketKey, IEnumerable<BasketItemUpdate> basketItems);

        Task<(bool?, IResponseError?)> DeleteBasketItem(string basketKey, string basketItemKey);

        Task<(bool?, IResponseError?)> DeleteBasket(string basketKey);

        Task<(BasketPreview, IResponseError?)> GetBasketPreview(string basketKey, string paymentMethodKey, string promoCode);

        /// <summary>
        /// Takes a card verification code as well as the payment method key, which the preview does
        /// not.
        /// </summary>
        Task<(CartConfirmationResult, IResponseError?)> ProcessBasket(string basketKey, string paymentMethodKey, string cardVerificationCode);

        Task<(IEnumerable<PaymentMethodType>, IResponseError?)> GetBasketPaymentTypes(string basketKey);

        Task<(BasketPreview, IResponseError?)> AddPromoCode(string basketKey, string promoCode);

        Task<(BasketPreview, IResponseError?)> DeletePromoCode(string basketKey);
    }
}
