// Stands in for the phone's platform handlers: an empty handler (DispatchProxy over IViewHandler or
// IWindowHandler) that holds the MauiContext and makes pages platform-enabled, and the window's
// services, which answer MAUI's internal IAlertManagerSubscription so alerts, action sheets and
// prompts land on the phone's screen, and an animation manager ticking on the main thread.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Controls.Internals;

namespace SELROZO.Device;

public class EmptyHandler : DispatchProxy
{
    IMauiContext _context;
    object _view;

    public static T Create<T>(IMauiContext context) where T : IElementHandler
    {
        var handler = DispatchProxy.Create<T, EmptyHandler>();
        ((EmptyHandler)(object)handler)._context = context;
        return handler;
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (method.Name)
        {
            case "get_MauiContext": return _context;
            case "SetMauiContext": _context = (IMauiContext)args[0]; return null;
            case "get_VirtualView": return _view;
            case "SetVirtualView": _view = args[0]; return null;
            case "DisconnectHandler": _view = null; return null;
        }
        var type = method.ReturnType;
        return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
    }
}

/// <summary>MAUI's internal IAlertManagerSubscription: each request becomes a dialog on the phone.</summary>
public class AlertSubscription : DispatchProxy
{
    internal static readonly Type Interface =
        typeof(Page).Assembly.GetType("Microsoft.Maui.Controls.Platform.IAlertManagerSubscription", true);

    Action<Dialog> _show;

    internal static object Create(Action<Dialog> show)
    {
        var proxy = DispatchProxy.Create(Interface, typeof(AlertSubscription));
        ((AlertSubscription)proxy)._show = show;
        return proxy;
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (args[1])
        {
            case AlertArguments a:
                _show(new Dialog("alert", a.Title, a.Message, new[] { a.Accept, a.Cancel }.Where(b => b != null).ToArray(),
                    b => a.SetResult(b != null && b == a.Accept)));
                break;
            case ActionSheetArguments s:
                _show(new Dialog("action sheet", s.Title, null,
                    new[] { s.Destruction }.Concat(s.Buttons ?? []).Append(s.Cancel).Where(b => b != null).ToArray(),
                    b => s.SetResult(b ?? s.Cancel)));
                break;
            case PromptArguments p:
                _show(new Dialog("prompt", p.Title, p.Message, new[] { p.Accept, p.Cancel }.Where(b => b != null).ToArray(),
                    null) { Prompt = p, Input = p.InitialValue ?? "" });
                break;
        }
        return null;
    }
}

/// <summary>An open alert, action sheet or prompt; Answer(null) is the back button (cancel).</summary>
public sealed class Dialog(string kind, string title, string message, string[] buttons, Action<string> answer)
{
    public string Kind { get; } = kind;
    public string Title { get; } = title;
    public string Message { get; } = message;
    public string[] Buttons { get; } = buttons;
    internal PromptArguments Prompt { get; init; }
    public string Input { get; set; }

    internal void Answer(string button)
    {
        if (Prompt != null) Prompt.SetResult(button != null && button == Prompt.Accept ? Input : null);
        else answer(button);
    }
}

/// <summary>The window's services: the app's, plus the alert subscription and the animation manager.</summary>
sealed class WindowServices(IServiceProvider app, object alerts, IAnimationManager animations) : IServiceProvider, IKeyedServiceProvider
{
    public object GetService(Type type) =>
        type == AlertSubscription.Interface ? alerts : type == typeof(IAnimationManager) ? animations : app.GetService(type);

    public object GetKeyedService(Type type, object key) => (app as IKeyedServiceProvider)?.GetKeyedService(type, key);

    public object GetRequiredKeyedService(Type type, object key) =>
        (app as IKeyedServiceProvider)?.GetRequiredKeyedService(type, key) ?? throw new InvalidOperationException($"No {type} for key {key}.");
}
