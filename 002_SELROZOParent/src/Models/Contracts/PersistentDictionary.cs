namespace SELROZO.Parent.Models.Contracts;

/// <summary>
/// A keyed store the session keeps between screens (ISession.ReadMessages, DismissedMessages).
/// Saving it beyond the process is left to its owner.
/// </summary>
public class PersistentDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
}
