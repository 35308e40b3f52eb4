// Stands in for the phone (Android) that runs the app: one main thread, the device APIs, the app's
// start (MauiProgram.CreateMauiApp, the App's window, created and activated), handlers for the pages
// that show, a screen read as text, and a finger: tap, type, pick, back, answer, shake.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Handlers;

namespace SELROZO.Device;

public sealed partial class Phone : IDisposable
{
    static readonly MethodInfo FlushPendingActions =
        typeof(Page).GetMethod("FlushPendingActions", BindingFlags.Instance | BindingFlags.NonPublic);
    static readonly Action<TapGestureRecognizer, View, Func<IElement, Point?>> SendTapped =
        typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)
            .CreateDelegate<Action<TapGestureRecognizer, View, Func<IElement, Point?>>>();

    readonly MainLoop _loop = new();
    readonly PhoneAccelerometer _accelerometer = new();
    readonly List<Dialog> _dialogs = new();
    readonly List<string> _opened = new();
    IMauiContext _context;
    int _openedShown, _errorsShown;

    public MauiApp MauiApp { get; private set; }
    public Application App { get; private set; }
    public Window Window { get; private set; }

    /// <summary>What the app asked the launcher (mailto:, tel:, web addresses), the map ("map: ...") and the
    /// share sheet ("share: ...") to open, in order.</summary>
    public IReadOnlyList<string> Opened { get { lock (_opened) return _opened.ToList(); } }

    /// <summary>Exceptions the app let escape on the main thread (a real phone would crash).</summary>
    public IReadOnlyList<Exception> Errors { get { lock (_loop.Errors) return _loop.Errors.ToList(); } }

    /// <summary>The open alerts, action sheets and prompts, the top one last.</summary>
    public IReadOnlyList<Dialog> Dialogs => _loop.Invoke(() => _dialogs.ToList());

    /// <summary>Starts the app as the phone would and waits until its first screen has settled.</summary>
    public Phone()
    {
        _loop.Invoke(Start);
        Settle();
    }

    void Start()
    {
        DispatcherProvider.SetCurrent(_loop);
        Essentials.Install(_loop, _accelerometer, uri => { lock (_opened) _opened.Add(uri); });

        MauiApp = SELROZO.Parent.MauiProgram.CreateMauiApp();
        var app = MauiApp.Services.GetRequiredService<IApplication>();
        App = (Application)app;
        Application.SetCurrentApplication(App);
        _context = new MauiContext(new WindowServices(MauiApp.Services, AlertSubscription.Create(d => _loop.Enqueue(() => _dialogs.Add(d))),
            new AnimationManager(new MainLoop.LoopTicker(_loop))));
        App.Handler = EmptyHandler.Create<IElementHandler>(_context);
        App.DescendantAdded += (s, e) => { if (e.Element is Page page) Attach(page); };

        Window = (Window)app.CreateWindow(new ActivationState(new MauiContext(MauiApp.Services)));
        Window.Handler = EmptyHandler.Create<IWindowHandler>(_context);
        ShowPages();
        ((IWindow)Window).Created();
        ((IWindow)Window).Activated();
    }

    /// <summary>Waits until the main thread and the app's HTTP calls have been quiet for a while (at most 15 s),
    /// giving handlers to pages that came up and Appearing to the page on top.</summary>
    public void Settle()
    {
        var end = Environment.TickCount64 + 15000;
        bool quiet;
        do quiet = _loop.Settle(maxMs: (int)Math.Max(0, end - Environment.TickCount64));
        while (_loop.Invoke(ShowPages) && quiet);
    }

    /// <summary>As the platform does for what is on screen: creates the shell's current page, gives each
    /// page a handler, and sends Appearing to the top page. True if anything changed.</summary>
    bool ShowPages()
    {
        var changed = false;
        if (Window.Page is Shell shell && shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content && content.Page == null)
        {
            content.GetOrCreateContent();
            changed = true;
        }
        foreach (var page in AllPages())
            changed |= Attach(page);
        var top = TopPage();
        if (top != null && !HasAppeared(top))
        {
            top.SendAppearing();
            changed |= HasAppeared(top);
        }
        return changed;
    }

    static bool HasAppeared(Page page) =>
        (bool)typeof(Page).GetField("_hasAppeared", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);

    bool Attach(Page page)
    {
        if (page.Handler != null || Window?.Handler == null) return false;
        page.Handler = EmptyHandler.Create<IViewHandler>(_context);
        FlushPendingActions.Invoke(page, [page, EventArgs.Empty]);
        return true;
    }

    IEnumerable<Page> AllPages() =>
        PagesIn(Window.Page).Concat(Window.Navigation.ModalStack.SelectMany(PagesIn)).ToList();

    static IEnumerable<Page> PagesIn(Page page)
    {
        if (page == null) yield break;
        yield return page;
        IEnumerable<Page> inner = page switch
        {
            Shell shell => shell.Items.SelectMany(i => i.Items).SelectMany(s =>
                s.Items.Select(c => ((IShellContentController)c).Page).Concat(s.Stack.Skip(1))),
            NavigationPage nav => nav.Navigation.NavigationStack,
            FlyoutPage flyout => [flyout.Flyout, flyout.Detail],
            MultiPage<Page> tabs => tabs.Children,
            _ => []
        };
        foreach (var p in inner.Where(p => p != null).SelectMany(PagesIn))
            yield return p;
    }

    /// <summary>The page the user sees: the top modal page, else the window's page, down through containers.</summary>
    public Page TopPage() => _loop.Invoke(() => Inner(Window.Navigation.ModalStack.LastOrDefault() ?? Window.Page));

    static Page Inner(Page page) => page switch
    {
        Shell shell => shell.CurrentPage,
        NavigationPage nav => Inner(nav.CurrentPage),
        FlyoutPage flyout => Inner(flyout.IsPresented ? flyout.Flyout : flyout.Detail),
        MultiPage<Page> tabs => Inner(tabs.CurrentPage),
        _ => page
    };

    // ---- commands ----

    /// <summary>Runs one command line and returns the screen after it (or what went wrong, then the screen).</summary>
    public string Run(string line)
    {
        line = line.Trim();
        if (line.Length == 0 || line.StartsWith('#')) return null;
        var verb = line.Split(' ', 2)[0].ToLowerInvariant();
        var rest = line.Length > verb.Length ? line[(verb.Length + 1)..].Trim() : "";
        try
        {
            switch (verb)
            {
                case "screen": Settle(); return Report(null);
                case "tap": return Tap(Unquote(rest));
                case "type": { var (id, text) = Split(rest); return Type(id, text); }
                case "pick": { var (id, item) = Split(rest); return Pick(id, item); }
                case "back": return Back();
                case "answer": return Answer(Unquote(rest));
                case "shake": return Shake();
                case "wait": return Wait(int.TryParse(rest, out var ms) ? ms : throw new PhoneException("wait takes milliseconds."));
                case "quit": return null;
                default: return Report("unknown command: " + verb + " (screen, tap, type, pick, back, answer, shake, wait, quit)");
            }
        }
        catch (Exception e) when (e is PhoneException or FormatException)
        {
            Settle();
            return Report(e.Message);
        }
        catch (Exception e)
        {
            Settle();
            return Report("app error: " + e.GetType().Name + ": " + e.Message);
        }
    }

    static string Unquote(string s) => s.Length >= 2 && s[0] == '"' && s[^1] == '"' ? s[1..^1] : s;

    /// <summary>"ID rest of line", where ID may be quoted to hold spaces.</summary>
    static (string, string) Split(string s)
    {
        if (s.StartsWith('"') && s.IndexOf('"', 1) is var end and > 0)
            return (s[1..end], Unquote(s[(end + 1)..].Trim()));
        var parts = s.Split(' ', 2);
        return (parts[0], parts.Length > 1 ? Unquote(parts[1].Trim()) : "");
    }

    /// <summary>Taps what the target names (AutomationId, x:Name, text; "ROW > TARGET" inside a list row).</summary>
    public string Tap(string target) => Act(() =>
    {
        var node = Find(target, n => n.Tap != null || BubbleTap(n) != null);
        if (!node.Enabled) throw new PhoneException($"'{target}' is disabled.");
        (node.Tap ?? BubbleTap(node) ?? throw new PhoneException($"Nothing happens when '{target}' is tapped."))();
    });

    /// <summary>Types into an Entry, Editor or SearchBar (or the open prompt), then presses the keyboard's done key.</summary>
    public string Type(string target, string text) => Act(() =>
    {
        var node = Find(target, n => n.Element is InputView || n.Dialog != null);
        if (node.Dialog != null) { node.Dialog.Input = text; return; }
        if (node.Element is not InputView input) throw new PhoneException($"'{target}' is not a text field.");
        if (!input.IsEnabled || input.IsReadOnly) throw new PhoneException($"'{target}' cannot be typed into.");
        ((IView)input).IsFocused = true;
        input.Text = text.Length > input.MaxLength ? text[..input.MaxLength] : text;
        switch (input)
        {
            case Entry entry: ((IEntryController)entry).SendCompleted(); break;
            case Editor editor: ((IEditorController)editor).SendCompleted(); break;
            case SearchBar search: ((ISearchBarController)search).OnSearchButtonPressed(); break;
        }
        ((IView)input).IsFocused = false;
    });

    /// <summary>Chooses ITEM in a Picker, DatePicker, TimePicker or list, checks a RadioButton, or sets a
    /// CheckBox or Switch (ITEM on/off; empty flips it).</summary>
    public string Pick(string target, string item) => Act(() =>
    {
        var node = Find(target, n => n.Pick != null);
        if (node.Pick == null) throw new PhoneException($"'{target}' has nothing to pick.");
        if (!node.Enabled) throw new PhoneException($"'{target}' is disabled.");
        node.Pick(item);
    });

    /// <summary>The back button: closes an open dialog or flyout, else goes to the page's own handling, else pops.</summary>
    public string Back() => Act(() =>
    {
        if (_dialogs.Count > 0) { Close(_dialogs[^1], null); return; }
        if (Window.Page is Shell { FlyoutIsPresented: true } shell && Window.Navigation.ModalStack.Count == 0)
        {
            shell.FlyoutIsPresented = false;
            return;
        }
        if (((IWindow)Window).BackButtonClicked()) return;
        if (Window.Navigation.ModalStack.Count > 0) { _ = Window.Navigation.PopModalAsync(); return; }
        throw new PhoneException("Back leaves the app (nothing to go back to).");
    });

    /// <summary>Presses BUTTON on the open alert or action sheet; on a prompt, any other text is typed and accepted.</summary>
    public string Answer(string button) => Act(() =>
    {
        var dialog = _dialogs.LastOrDefault() ?? throw new PhoneException("No alert is open.");
        var pressed = dialog.Buttons.FirstOrDefault(b => b == button)
            ?? dialog.Buttons.FirstOrDefault(b => string.Equals(b, button, StringComparison.OrdinalIgnoreCase));
        if (pressed == null && dialog.Prompt != null)
        {
            dialog.Input = button;
            pressed = dialog.Prompt.Accept;
        }
        Close(dialog, pressed ?? throw new PhoneException(
            $"The {dialog.Kind} has no button '{button}' ({string.Join(", ", dialog.Buttons)})."));
    });

    void Close(Dialog dialog, string button)
    {
        _dialogs.Remove(dialog);
        dialog.Answer(button);
    }

    /// <summary>Shakes the phone: the accelerometer reports a shake if the app is listening.</summary>
    public string Shake() => Act(_accelerometer.Shake);

    public string Wait(int ms)
    {
        Thread.Sleep(ms);
        Settle();
        return Report(null);
    }

    string Act(Action action)
    {
        _loop.Invoke(action);
        Settle();
        return Report(null);
    }

    /// <summary>The screen, after any launcher openings and app errors since the last report.</summary>
    string Report(string problem)
    {
        var lines = new List<string>();
        if (problem != null) lines.Add("! " + problem);
        foreach (var uri in Opened.Skip(_openedShown)) lines.Add("opened: " + uri);
        foreach (var e in Errors.Skip(_errorsShown)) lines.Add("! app error: " + e.GetType().Name + ": " + e.Message);
        _openedShown = Opened.Count;
        _errorsShown = Errors.Count;
        lines.Add(Screen());
        return string.Join(Environment.NewLine, lines);
    }

    /// <summary>What tapping an element without its own action does: the nearest tap gesture up to its row or
    /// page, else the first button or tap gesture inside it, else selecting the list row it is in.</summary>
    Action BubbleTap(Node node)
    {
        for (var e = node.Element; e != null && e != node.RowRoot?.Parent && e is not Page; e = e.Parent)
            if (TapOf(e) is { } tap) return tap;
        return Inside(node.Element) ?? node.RowTap;

        static Action Inside(Element e) => e is not IVisualTreeElement tree ? null : tree.GetVisualChildren().OfType<Element>()
            .Where(c => c is not VisualElement { IsVisible: false }).Select(c => TapOf(c) ?? Inside(c)).FirstOrDefault(a => a != null);
    }

    static Action TapOf(Element e) => e switch
    {
        IButtonController button when e is Button or ImageButton => button.SendClicked,
        View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault(t => t.NumberOfTapsRequired <= 1) is { } tap
            => () => SendTapped(tap, view, null),
        _ => null
    };

    public void Dispose() => _loop.Stop();
}

/// <summary>A command the phone cannot carry out (nothing on the screen by that name, a disabled button...).</summary>
public sealed class PhoneException(string message) : Exception(message);
