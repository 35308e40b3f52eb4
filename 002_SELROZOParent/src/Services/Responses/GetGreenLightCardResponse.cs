using SELROZO.Parent.Models;

namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightCards: the parent's students' Greenlight cards.
/// </summary>
public class GetGreenLightCardResponse
{
    public List<GreenlightCard> Cards { get; set; }
}
