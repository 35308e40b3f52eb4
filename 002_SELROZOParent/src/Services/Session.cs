/*
 * Holds the signed-in parent's state in memory as settable properties that other code fills and
 * reads. IsAuthenticated is derived from SessionToken alone. ClearSession resets every writable
 * property by reflection, then clears or recreates the collections that start non-null, so a
 * cleared session matches a new instance.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Models.Contracts;

namespace SELROZO.Parent.Services;

/// <summary>
/// What the app knows about the signed-in parent. Sign-in fills it; ClearSession empties it.
/// </summary>
public class Session : ISession
{
	public IEnumerable<State> Regions { get; set; }
	public Models.Parent Parent { get; set; }
	public IEnumerable<District> AssociatedDistricts { get; set; }
	public AcceptedPaymentMethods AcceptedPaymentMethods { get; set; }
	public District SelectedStoreDistrict { get; set; }
	public Basket Basket { get; set; }
	public bool EnableGreenLight { get; set; }
	public bool DisplayInvoice { get; set; }
	public bool DisplayDonation { get; set; }
	public bool DisplayEvents { get; set; }
	public bool GreenLightMarketingEnabled { get; set; }
	public bool IsStudentPresentInGLDistrict { get; set; }
	public bool IsUnlinkedCardExecuted { get; set; }
	public bool DisplayMeals { get; set; }
	public bool ShowBalanceTransfer { get; set; }
	public bool IsRedirectedFromRegistration { get; set; }
	public bool IsOnLogin { get; set; }
	public bool IsRedirectedFromGreenlightStudentDetail { get; set; }
	public string SessionToken { get; set; }
	public string MfaSessionKey { get; set; }
	public string AppToken { get; set; }
	public MobileAppToken MobileAppToken { get; set; }
	public Uri RequestedRoute { get; set; }
	/// <summary>
	/// Starts as an empty list rather than null, and ClearSession recreates it, so it is non-null
	/// in a new or cleared session.
	/// </summary>
	public IList<string> ClientsCanTransferBalance { get; set; } = new List<string>();
	public string EnableCreditCardCVV { get; set; }
	public bool IsGLMarketingAdExpanded { get; set; }
	public bool DisplaySELROZOActivities { get; set; }
	public string GreenlightAdImageLarge { get; set; }
	public string GreenlightAdImageSmall { get; set; }
	public string GreenlightAppURL { get; set; }
	public string MarketingBanner { get; set; }
	public RegisterGreenLightAccount RegisterGreenLightAccount { get; set; }
	public IEnumerable<GreenlightCard> GreenlightCards { get; set; }
	public IEnumerable<StudentRegistration> HouseHolds { get; set; }
	/// <summary>
	/// This property is get-only, so the reflection loop in ClearSession skips it. It is emptied
	/// with Clear instead of being replaced.
	/// </summary>
	public PersistentDictionary<string, bool> ReadMessages { get; } = new();
	public PersistentDictionary<string, bool> DismissedMessages { get; } = new();
	public List<Message> CachedMessages { get; set; } = new();
	public int UnreadMessagesCount { get; set; }
	public int QuickLinksTotalCount { get; set; }
	public int InvoiceCount { get; set; }
	public List<AutoPaySettings> AutoPaySettings { get; set; } = new();
	public IEnumerable<Student> Students { get; set; }
	public IEnumerable<QuickLinkItems> QuickLinks { get; set; }
	public IEnumerable<QuickLinkSchoolCardItems> SiteQuickLinks { get; set; }
	public IList<EventItem> EventItems { get; set; } = new List<EventItem>();
	public bool DisplayStore { get; set; }
	public bool IsSSO { get; set; }
	/// <summary>
	/// True for any non-empty token; a null or empty token gives false, so ClearSession makes this
	/// false.
	/// </summary>
	public bool IsAuthenticated => !string.IsNullOrEmpty(SessionToken);
	public string SupplementalFeeLearnMoreURL { get; set; }
	public bool IsRedirectedFromFamilyPassConfirmation { get; set; }
	public string FamilyPassBenefitsUrl { get; set; }
	public bool EnableFamilyPass { get; set; }
	public bool FamilyPassBenefitsEnabled { get; set; }
	public FamilyPass FamilyPass { get; set; }
	public bool IsFamilyPassExpanded { get; set; }
	public decimal FamilyPassDiscountAmount { get; set; }
	public int TicketEventsCount { get; set; }

	/// <summary>
	/// Returns the first district whose DistrictKey equals clientKey. It returns null when nothing
	/// matches or when AssociatedDistricts is null.
	/// </summary>
	public District GetAssociatedDistrict(string clientKey) =>
		AssociatedDistricts?.FirstOrDefault(d => d.DistrictKey == clientKey);

	/// <summary>
	/// Copies students into a new list, or returns an empty list for null input.
	/// </summary>
	public IList<Student> StudentAutoPaySettings(IEnumerable<Student> students) => students?.ToList() ?? new List<Student>();

	public void ClearSession()
	{
		// CanWrite drops IsAuthenticated and the two get-only dictionaries from the reset.
		foreach (var property in GetType().GetProperties().Where(p => p.CanWrite))
		{
			// Value types get their default through Activator.CreateInstance: counts become 0,
			// bools false and FamilyPassDiscountAmount 0m. Reference types, including the lists,
			// become null.
			property.SetValue(this, property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
		}

		ReadMessages.Clear();
		DismissedMessages.Clear();
		// The loop left these lists null; recreating them restores the empty lists a new instance
		// starts with.
		CachedMessages = new();
		AutoPaySettings = new();
		EventItems = new List<EventItem>();
		ClientsCanTransferBalance = new List<string>();
	}
}
