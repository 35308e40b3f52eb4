// Stand-in for the TinyMessenger package: a message hub that delivers each published message to
// the subscribers of its type (and of its base types and interfaces).
namespace TinyMessenger;

/// <summary>A message sent through the hub.</summary>
public interface ITinyMessage
{
    /// <summary>Who sent the message; null once the sender is gone.</summary>
    object? Sender { get; }
}

/// <summary>Base class for messages; keeps the sender weakly so a message does not keep it alive.</summary>
public abstract class TinyMessageBase : ITinyMessage
{
    private readonly WeakReference _sender;

    protected TinyMessageBase(object sender)
    {
        ArgumentNullException.ThrowIfNull(sender);
        _sender = new WeakReference(sender);
    }

    public object? Sender => _sender.Target;
}

/// <summary>Identifies one subscription; give it back to the hub to unsubscribe.</summary>
public sealed class TinyMessageSubscriptionToken
{
    public TinyMessageSubscriptionToken(Type messageType)
    {
        ArgumentNullException.ThrowIfNull(messageType);
        MessageType = messageType;
    }

    public Type MessageType { get; }
}

/// <summary>The message hub.</summary>
public interface ITinyMessengerHub
{
    TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage;

    void Unsubscribe(TinyMessageSubscriptionToken subscriptionToken);

    void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage;
}

/// <summary>Delivers each message synchronously, in subscription order, on the publishing thread.</summary>
public sealed class TinyMessengerHub : ITinyMessengerHub
{
    private sealed record Subscription(TinyMessageSubscriptionToken Token, Action<ITinyMessage> Deliver);

    private readonly object _lock = new();
    private readonly List<Subscription> _subscriptions = new();

    public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage
    {
        ArgumentNullException.ThrowIfNull(deliveryAction);

        var token = new TinyMessageSubscriptionToken(typeof(TMessage));
        lock (_lock)
            _subscriptions.Add(new Subscription(token, m => deliveryAction((TMessage)m)));

        return token;
    }

    public void Unsubscribe(TinyMessageSubscriptionToken subscriptionToken)
    {
        ArgumentNullException.ThrowIfNull(subscriptionToken);

        lock (_lock)
            _subscriptions.RemoveAll(s => ReferenceEquals(s.Token, subscriptionToken));
    }

    public void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage
    {
        ArgumentNullException.ThrowIfNull(message);

        // A copy, so a subscriber may subscribe or unsubscribe while being delivered to.
        List<Subscription> receivers;
        lock (_lock)
            receivers = _subscriptions.Where(s => s.Token.MessageType.IsInstanceOfType(message)).ToList();

        foreach (var subscription in receivers)
            subscription.Deliver(message);
    }
}
