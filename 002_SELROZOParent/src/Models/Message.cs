namespace SELROZO.Parent.Models;

/// <summary>
/// A message for the parent (IParentService.GetMessages, ISession.CachedMessages).
/// </summary>
public class Message
{
    public string Content { get; set; }
}
