/*
 * Holds string constants for analytics event actions and categories. Each constant equals its own
 * member name through nameof, so renaming a member also changes the string it yields, e.g. Payment
 * gives "Payment".
 */
namespace SELROZO.Parent.Core.Analytics
{
    public static class GAEventActions
    {
        public const string Authenticate = nameof(Authenticate);
        public const string Logout = nameof(Logout);
        public const string Added = nameof(Added);
        public const string Removed = nameof(Removed);
        public const string Updated = nameof(Updated);
        public const string Selected = nameof(Selected);
        public const string Requested = nameof(Requested);
        public const string Payment = nameof(Payment);
    }

    /// <summary>
    /// Category names, kept apart from actions; values again come from nameof, e.g. Invoices gives
    /// "Invoices".
    /// </summary>
    public static class GAEventCategories
    {
        public const string Account = nameof(Account);
        public const string PasswordReset = nameof(PasswordReset);
        public const string Student = nameof(Student);
        public const string PaymentMethod = nameof(PaymentMethod);
        public const string CafeteriaMeals = nameof(CafeteriaMeals);
        public const string Invoices = nameof(Invoices);
        public const string PaymentPlan = nameof(PaymentPlan);
    }
}
