namespace SELROZO.Parent.Models;

/// <summary>
/// A state or province (IDistrictService.GetRegions, ISession.Regions).
/// </summary>
public class State
{
    public string RegionKey { get; set; }

    public string Description { get; set; }
}
