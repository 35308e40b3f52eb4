namespace SELROZO.Parent.Models;

/// <summary>
/// Listed in ISession.EventItems. No member is read anywhere yet.
/// </summary>
public class EventItem
{
}
