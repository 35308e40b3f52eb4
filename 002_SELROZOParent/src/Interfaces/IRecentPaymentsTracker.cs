namespace SELROZO.Parent.Interfaces
{
    /// <summary>
    /// Used to determine if the payment is likely a duplicate of a recent payment
    /// </summary>
    public interface IRecentPaymentsTracker
    {
        void AddPayment(string studentKey, decimal amount, string paymentMethodKey);

        /// <summary>
        /// A payment counts as recent only when the student, amount and method key are matched
        /// together.
        /// </summary>
        bool CheckIsPaymentRecent(string studentKey, decimal amount, string paymentMethodKey);

        void CleanUpOldRecentPayments();
    }
}
