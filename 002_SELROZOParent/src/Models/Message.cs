using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Models;

/// <summary>
/// A message for the parent (IParentService.GetMessages, ISession.CachedMessages).
/// </summary>
public class Message
{
    public string Content { get; set; }

    /// <summary>
    /// System messages are shown as an alert after sign-in (AlertTasks).
    /// </summary>
    public MessageType Type { get; set; }
}
