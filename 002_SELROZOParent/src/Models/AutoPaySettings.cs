namespace SELROZO.Parent.Models;

/// <summary>
/// Meal-money auto-pay settings of one client (IParentService.GetAutopaySettings).
/// </summary>
public class AutoPaySettings
{
    /// <summary>
    /// "enabled" when auto-pay is on; compared case-sensitively.
    /// </summary>
    public string Status { get; set; }
}
