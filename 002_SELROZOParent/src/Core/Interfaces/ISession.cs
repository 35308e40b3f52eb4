/*
 * Holds the signed-in parent's session state in one place: tokens, parent and student data,
 * districts, the basket, cached messages and counts, quick links, autopay settings, display flags
 * and family pass settings. Get-only members are supplied by the implementation, while settable
 * ones can be written by any holder.
 */
using SELROZO.Parent.Models;
using SELROZO.Parent.Models.Contracts;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface ISession
    {
        IEnumerable<State> Regions { get; set; }
        SELROZO.Parent.Models.Parent Parent { get; }
        IEnumerable<District> AssociatedDistricts { get; }
        AcceptedPaymentMethods AcceptedPaymentMethods { get; }
        District SelectedStoreDistrict { get; }        
        Basket Basket { get; set; }
        bool EnableGreenLight { get; }
        bool DisplayInvoice { get; }
        bool DisplayDonation { get; }
        bool DisplayEvents { get; set; }
        bool GreenLightMarketingEnabled { get; }
        bool IsStudentPresentInGLDistrict { get; }
        bool IsUnlinkedCardExecuted { get; set; }

        public bool DisplayMeals { get; }
        public bool ShowBalanceTransfer { get; }
        public bool IsRedirectedFromRegistration { get; set; }
        public bool IsOnLogin { get; }
        public bool IsRedirectedFromGreenlightStudentDetail { get; set; }
        /// <summary>
        /// SessionToken and MfaSessionKey are read-only here, while AppToken and MobileAppToken can
        /// be assigned by callers.
        /// </summary>
        string SessionToken { get; }
        string MfaSessionKey { get; }
        string AppToken { get; set; }
        MobileAppToken MobileAppToken { get; set; }

        Uri RequestedRoute { get; set; }

        IList<string> ClientsCanTransferBalance { get; }

        /// <summary>
        /// EnableCreditCardCVV is a string rather than a bool, so callers must interpret its text.
        /// </summary>
        public string EnableCreditCardCVV { get; }
        
        public bool IsGLMarketingAdExpanded { get; }
        public bool DisplaySELROZOActivities { get; }
        public string GreenlightAdImageLarge { get; }
        public string GreenlightAdImageSmall { get; }
        public string GreenlightAppURL { get; }

        string MarketingBanner { get; }
        RegisterGreenLightAccount RegisterGreenLightAccount { get; }
        IEnumerable<GreenlightCard> GreenlightCards { get; set; }
        IEnumerable<StudentRegistration> HouseHolds { get; set; }
        
        
        /// <summary>
        /// Read state and dismissed state are kept in two separate string-keyed maps, so a message
        /// can be read without being dismissed.
        /// </summary>
        PersistentDictionary<string,bool> ReadMessages { get; }
        PersistentDictionary<string,bool> DismissedMessages { get; }
        
        List<Message> CachedMessages { get; }
        int UnreadMessagesCount { get; }
        int QuickLinksTotalCount { get; }
        int InvoiceCount { get; }
        List<AutoPaySettings> AutoPaySettings { get; }
        IEnumerable<Student> Students { get; set; }
        IEnumerable<QuickLinkItems> QuickLinks { get; }

        IEnumerable<QuickLinkSchoolCardItems> SiteQuickLinks { get;  }

        IList<EventItem> EventItems { get; }

        bool DisplayStore { get; }
        bool IsSSO { get; }

        bool IsAuthenticated { get; }
        void ClearSession();

        /// <summary>
        /// The return type is marked nullable, so callers should handle a null result.
        /// </summary>
        District? GetAssociatedDistrict(string clientKey);

        IList<Student> StudentAutoPaySettings(IEnumerable<Student> students);

        string SupplementalFeeLearnMoreURL { get; }

        bool IsRedirectedFromFamilyPassConfirmation { get; set; }
        string FamilyPassBenefitsUrl { get; set; }
        bool EnableFamilyPass { get; set; }
        bool FamilyPassBenefitsEnabled { get; set; }
        public FamilyPass FamilyPass { get; set; }

        /// <summary>
        /// Family pass state is fully settable, including the discount amount as a decimal.
        /// </summary>
        bool IsFamilyPassExpanded { get; set; }

        decimal FamilyPassDiscountAmount { get; set; }
        int TicketEventsCount { get; set; }
    }
}
