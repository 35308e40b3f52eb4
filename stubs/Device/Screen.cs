// Stands in for the phone's screen: reads what the user would see as text (the open alert, else the
// top page with its title, toolbar, visible elements in visual-tree order (a label's tappable spans under
// it), list rows made from their item templates, and the shell's tabs or flyout), and finds the element a
// command names.
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;
using Microsoft.Maui.Controls.Internals;

namespace SELROZO.Device;

public sealed partial class Phone
{
    /// <summary>One line of the screen and what a finger can do with it.</summary>
    sealed class Node
    {
        public int Depth;
        public bool RowStart, Enabled = true;
        public string Kind, Id, Name, Text, Extra;
        public Element Element, RowRoot;
        public Action Tap, RowTap;
        public Action<string> Pick;
        public Dialog Dialog;

        public override string ToString()
        {
            var s = new StringBuilder(new string(' ', Depth * 2)).Append(RowStart ? "- " : "").Append(Kind);
            if ((Id ?? Name) is { } id) s.Append(" #").Append(id);
            if (!string.IsNullOrEmpty(Text)) s.Append(" \"").Append(Show(Text)).Append('"');
            if (!string.IsNullOrEmpty(Extra)) s.Append(' ').Append(Show(Extra));
            if (!Enabled) s.Append(" (disabled)");
            return s.ToString();
        }
    }

    /// <summary>The screen as text: one line per visible element.</summary>
    public string Screen() => _loop.Invoke(() => string.Join(Environment.NewLine, Snapshot()));

    readonly HashSet<Element> _walked = new();

    List<Node> Snapshot()
    {
        _walked.Clear();
        var nodes = new List<Node>();
        // While an alert is open, only the alert is listed, and nothing on the page beneath it can
        // be found or tapped, whereas a real phone still draws the page behind the alert.
        if (_dialogs.LastOrDefault() is { } dialog)
        {
            nodes.Add(new Node { Kind = $"== [{dialog.Kind}] {dialog.Title}" });
            if (!string.IsNullOrEmpty(dialog.Message)) nodes.Add(new Node { Kind = "Label", Text = dialog.Message });
            if (dialog.Prompt != null)
                nodes.Add(new Node { Kind = "Entry", Id = "prompt", Text = dialog.Input, Dialog = dialog, Extra = Placeholder(dialog.Prompt.Placeholder) });
            foreach (var button in dialog.Buttons)
                nodes.Add(new Node { Kind = "Button", Text = button, Tap = () => Close(dialog, button) });
            return nodes;
        }

        var page = TopPage();
        var shell = Window.Navigation.ModalStack.Count == 0 ? Window.Page as Shell : null;
        if (shell is { FlyoutIsPresented: true })
        {
            nodes.Add(new Node { Kind = "== [flyout]" });
            var controller = (IShellController)shell;
            if (controller.FlyoutHeader != null) Walk(controller.FlyoutHeader, 0, nodes, null);
            if (controller.FlyoutContent != null) Walk(controller.FlyoutContent, 0, nodes, null);
            else
                foreach (var item in controller.GenerateFlyoutGrouping().SelectMany(g => g))
                    nodes.Add(new Node { Kind = "FlyoutItem", Text = TitleOf(item), Tap = () => controller.OnFlyoutItemSelected(item) });
            return nodes;
        }
        if (page == null) return [new Node { Kind = "== (no page)" }];

        var navBar = shell == null || Effective<bool>(page, Shell.NavBarIsVisibleProperty);
        var back = navBar && page.Navigation.NavigationStack.Count > 1 ? "< " : "";
        var modal = Window.Navigation.ModalStack.Count > 0 ? " [modal]" : "";
        nodes.Add(new Node { Kind = $"== {back}{page.Title} ({Kind(page)}){modal}" });
        if (navBar)
        {
            if (shell != null && back == "" && Effective<FlyoutBehavior>(page, Shell.FlyoutBehaviorProperty) == FlyoutBehavior.Flyout
                && (((IShellController)shell).FlyoutContent != null || ((IShellController)shell).GenerateFlyoutGrouping().Any(g => g.Count > 0)))
                nodes.Add(new Node { Kind = "FlyoutButton", Id = "menu", Tap = () => shell.FlyoutIsPresented = true });
            if ((shell != null ? Shell.GetTitleView(page) : NavigationPage.GetTitleView(page)) is { } titleView) Walk(titleView, 0, nodes, null);
            foreach (var item in page.ToolbarItems)
                nodes.Add(new Node { Kind = "ToolbarItem", Text = item.Text, Id = item.AutomationId, Enabled = item.IsEnabled, Element = item, Tap = ((IMenuItemController)item).Activate });
        }
        else if (Shell.GetTitleView(page) is { } hidden) _walked.Add(hidden);
        Walk(page, 0, nodes, null);

        if (shell?.CurrentItem is { } shellItem && Effective<bool>(page, Shell.TabBarIsVisibleProperty))
        {
            var section = shellItem.CurrentItem;
            if (section?.Items.Count > 1)
                foreach (var content in section.Items)
                    nodes.Add(new Node { Kind = "TopTab", Text = content.Title, Name = AutomationProperties.GetName(content), Extra = content == section.CurrentItem ? "(selected)" : null, Element = content, Tap = () => section.CurrentItem = content });
            if (shellItem.Items.Count > 1)
                foreach (var tab in shellItem.Items.Where(t => t.IsVisible && t.Items.Any(c => c.IsVisible)))
                    nodes.Add(new Node { Kind = "Tab", Text = tab.Title ?? tab.Items[0].Title, Name = AutomationProperties.GetName(tab) ?? AutomationProperties.GetName(tab.Items[0]), Extra = tab == section ? "(selected)" : null, Element = tab, Tap = () => ((IShellItemController)shellItem).ProposeSection(tab) });
        }
        return nodes;
    }

    /// <summary>A Shell setting as it applies to the page: set on the page, else on the nearest of its shell parents.</summary>
    static T Effective<T>(Element page, BindableProperty property)
    {
        for (var e = page; e != null; e = e.Parent)
            if (e.IsSet(property)) return (T)e.GetValue(property);
        return (T)property.DefaultValue;
    }

    static string TitleOf(Element item) =>
        (item as BaseShellItem)?.Title ?? (item as MenuItem)?.Text ?? AutomationProperties.GetName(item) ?? item.AutomationId;

    /// <summary>Adds the element and what is visibly inside it.</summary>
    void Walk(Element e, int depth, List<Node> nodes, Node row)
    {
        if (e is VisualElement { IsVisible: false } || !_walked.Add(e)) return;
        var node = Describe(e, depth, row);
        if (node != null) nodes.Add(node);
        if (e is Label { FormattedText: { } formatted } label)
            foreach (var span in formatted.Spans)
                if (span.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is { } tap)
                    nodes.Add(new Node { Depth = depth + 1, Kind = "Span", Text = span.Text, Element = span, Enabled = label.IsEnabled,
                        RowRoot = row?.RowRoot, RowTap = row?.RowTap, Tap = () => SendTapped(tap, label, null) });
        switch (e)
        {
            // Every item in the source becomes a row here, whatever the scroll position, unlike a
            // real CollectionView, which only realizes the rows in view; a CarouselView likewise
            // lists all its items rather than the one it shows.
            case ItemsView items: Rows(items, depth + 1, nodes); return;
            case ListView list: Rows(list, depth + 1, nodes); return;
            case Layout layout when BindableLayout.GetItemsSource(layout) != null:
                foreach (var child in layout.Children.OfType<Element>())
                    WalkRow(child, depth + 1, nodes, null);
                return;
        }
        var children = (e as IVisualTreeElement)?.GetVisualChildren().OfType<Element>().ToList() ?? [];
        if (children.Count == 0 && Property(e, "ItemTemplate") is DataTemplate template && Property(e, "ItemsSource") is IEnumerable source)
            foreach (var item in source)
                if (Make(template, item, e) is { } made) WalkRow(made, depth + 1, nodes, null);
        foreach (var child in children)
            Walk(child, depth, nodes, row);
    }

    /// <summary>Adds one list row; its first line is marked "- ".</summary>
    void WalkRow(Element root, int depth, List<Node> nodes, Action tap)
    {
        if (root is VisualElement { IsVisible: false }) return;
        var before = nodes.Count;
        Walk(root, depth, nodes, new Node { RowRoot = root, RowTap = tap });
        if (nodes.Count == before)
            nodes.Add(new Node { Depth = depth, Kind = "Row", Text = root.BindingContext?.ToString(), RowRoot = root, RowTap = tap });
        nodes[before].RowStart = true;
    }

    /// <summary>The line for one element, or null if it shows nothing of its own.</summary>
    Node Describe(Element e, int depth, Node row)
    {
        var node = new Node
        {
            Depth = depth, Kind = Kind(e), Element = e, Id = NullIfEmpty(e.AutomationId), Name = NameOf(e),
            Enabled = e is not VisualElement ve || ve.IsEnabled, RowRoot = row?.RowRoot, RowTap = row?.RowTap
        };
        var show = node.Id != null;
        switch (e)
        {
            case Page: return null;
            case Label label:
                node.Text = label.FormattedText?.Spans.Count > 0 ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                break;
            // A tap here raises only Clicked and the command through SendClicked, without the
            // Pressed and Released events that a finger on a real button also raises.
            case Button button: node.Text = button.Text; node.Tap = ((IButtonController)button).SendClicked; show = true; break;
            case ImageButton image: node.Text = Source(image.Source); node.Tap = ((IButtonController)image).SendClicked; show = true; break;
            case RadioButton radio:
                node.Text = radio.Content as string ?? radio.Value?.ToString();
                node.Extra = radio.IsChecked ? "(o)" : "( )";
                node.Tap = () => radio.IsChecked = true;
                node.Pick = _ => radio.IsChecked = true;
                show = true;
                break;
            case CheckBox check:
                node.Extra = check.IsChecked ? "[x]" : "[ ]";
                node.Tap = () => check.IsChecked = !check.IsChecked;
                node.Pick = v => check.IsChecked = OnOff(v, check.IsChecked);
                show = true;
                break;
            case Switch toggle:
                node.Extra = toggle.IsToggled ? "on" : "off";
                // An input-transparent switch lets the tap through to the view beneath it.
                node.Tap = toggle.InputTransparent ? null : () => toggle.IsToggled = !toggle.IsToggled;
                node.Pick = v => toggle.IsToggled = OnOff(v, toggle.IsToggled);
                show = true;
                break;
            case InputView input:
                node.Text = input is Entry { IsPassword: true } ? new string('*', input.Text?.Length ?? 0) : input.Text;
                node.Extra = Placeholder(input.Placeholder);
                show = true;
                break;
            case Picker picker:
                node.Text = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : null;
                node.Extra = Placeholder(picker.Title) + " items: " + string.Join(" | ", picker.Items);
                node.Pick = v => picker.SelectedIndex = IndexOf(picker.Items, v, $"'{v}' is not in the picker.");
                show = true;
                break;
            case DatePicker date:
                node.Text = date.Date is { } d ? d.ToString(date.Format, CultureInfo.CurrentCulture) : null;
                node.Pick = v => date.Date = DateTime.Parse(v, CultureInfo.CurrentCulture);
                show = true;
                break;
            case TimePicker time:
                node.Text = time.Time is { } t ? DateTime.Today.Add(t).ToString(time.Format, CultureInfo.CurrentCulture) : null;
                node.Pick = v => time.Time = TimeSpan.Parse(v, CultureInfo.InvariantCulture);
                show = true;
                break;
            // Setting Value from text raises ValueChanged but not the DragStarted and
            // DragCompleted events that dragging a real slider raises.
            case Slider slider: node.Text = slider.Value.ToString(CultureInfo.InvariantCulture); node.Pick = v => slider.Value = double.Parse(v, CultureInfo.InvariantCulture); show = true; break;
            case Stepper stepper: node.Text = stepper.Value.ToString(CultureInfo.InvariantCulture); node.Pick = v => stepper.Value = double.Parse(v, CultureInfo.InvariantCulture); show = true; break;
            case ProgressBar bar: node.Text = bar.Progress.ToString("P0", CultureInfo.InvariantCulture); break;
            case ActivityIndicator busy: if (!busy.IsRunning) return null; node.Text = "busy"; break;
            case Image image: node.Text = Source(image.Source); break;
            case ItemsView or ListView:
            case Layout when BindableLayout.GetItemsSource(e) != null:
                node.Pick = v => PickRow(e, v);
                show = true;
                break;
            default:
                node.Text = Property(e, "Text") as string;
                break;
        }
        return show || !string.IsNullOrWhiteSpace(node.Text) ? node : null;
    }

    // ---- lists ----

    /// <summary>The rows of a CollectionView or CarouselView, each made from its item template.</summary>
    void Rows(ItemsView list, int depth, List<Node> nodes)
    {
        if (list is StructuredItemsView structured) Part(structured.Header, structured.HeaderTemplate, list, depth, nodes);
        var groups = list is GroupableItemsView { IsGrouped: true } grouped ? grouped.GroupHeaderTemplate : null;
        var items = Items(list.ItemsSource);
        if (items.Count == 0) Part(list.EmptyView, list.EmptyViewTemplate, list, depth, nodes);
        foreach (var item in items)
        {
            if (list is GroupableItemsView { IsGrouped: true })
            {
                Part(item, groups, list, depth, nodes, asContext: true);
                foreach (var child in Items(item as IEnumerable)) Row(list, list.ItemTemplate, child, depth, nodes, () => TapRow(list, child));
            }
            else Row(list, list.ItemTemplate, item, depth, nodes, () => TapRow(list, item));
        }
        if (list is StructuredItemsView s) Part(s.Footer, s.FooterTemplate, list, depth, nodes);
    }

    /// <summary>The rows of a ListView (grouped or not), with its header and footer.</summary>
    void Rows(ListView list, int depth, List<Node> nodes)
    {
        Part(list.Header, list.HeaderTemplate, list, depth, nodes);
        var items = Items(list.ItemsSource);
        for (var g = 0; g < items.Count; g++)
        {
            if (!list.IsGroupingEnabled)
            {
                var index = g;
                Row(list, list.ItemTemplate, items[g], depth, nodes, () => list.NotifyRowTapped(index, cell: null));
                continue;
            }
            Part(items[g], list.GroupHeaderTemplate, list, depth, nodes, asContext: true);
            var children = Items(items[g] as IEnumerable);
            for (var i = 0; i < children.Count; i++)
            {
                var (group, index) = (g, i);
                Row(list, list.ItemTemplate, children[i], depth, nodes, () => list.NotifyRowTapped(group, index, cell: null));
            }
        }
        Part(list.Footer, list.FooterTemplate, list, depth, nodes);
    }

    void Row(Element list, DataTemplate template, object item, int depth, List<Node> nodes, Action tap)
    {
        var view = Make(template, item, list) ?? new Label { Text = item?.ToString() };
        var before = nodes.Count;
        WalkRow(view, depth, nodes, tap);
        var selected = list switch
        {
            SelectableItemsView { SelectionMode: SelectionMode.Single } s => Equals(s.SelectedItem, item),
            SelectableItemsView { SelectionMode: SelectionMode.Multiple } s => s.SelectedItems.Contains(item),
            ListView l => Equals(l.SelectedItem, item),
            CarouselView c => Equals(c.CurrentItem, item),
            _ => false
        };
        if (selected && nodes.Count > before) nodes[before].Extra = (nodes[before].Extra + (list is CarouselView ? " (current)" : " (selected)")).Trim();
    }

    /// <summary>A header, footer, group header or empty view: a view, a template over a value, or plain text
    /// (a group without a header template shows nothing).</summary>
    void Part(object value, DataTemplate template, Element list, int depth, List<Node> nodes, bool asContext = false)
    {
        if (template != null) { if (Make(template, value, list) is { } made) Walk(made, depth, nodes, null); }
        else if (value is Element element) Walk(element, depth, nodes, null);
        else if (value != null && !asContext) nodes.Add(new Node { Depth = depth, Kind = "Label", Text = value.ToString() });
    }

    /// <summary>Creates a template's content (a selector picks the template) with the item as its BindingContext,
    /// parented to the list so that bindings to ancestors resolve.</summary>
    static Element Make(DataTemplate template, object item, Element list)
    {
        if (template is DataTemplateSelector selector) template = selector.SelectTemplate(item, list);
        if (template?.CreateContent() is not Element content) return null;
        content.BindingContext = item;
        // A TextCell is drawn here as two stacked labels holding its Text and Detail, with none of
        // the cell's colors, unlike the native cell MAUI renders for it.
        if (content is TextCell text)
            content = new VerticalStackLayout { Children = { new Label { Text = text.Text }, new Label { Text = text.Detail } }, BindingContext = item };
        else if (content is ViewCell cell && cell.View is { } view)
            (content = view).BindingContext = item;
        content.Parent = list;
        return content;
    }

    static List<object> Items(IEnumerable source) => source?.Cast<object>().ToList() ?? [];

    /// <summary>A tap on a row: selects it as the list's SelectionMode allows (SelectionChanged and its command
    /// follow), and runs an item-tap command the list may have.</summary>
    static void TapRow(ItemsView list, object item)
    {
        switch (list)
        {
            case SelectableItemsView { SelectionMode: SelectionMode.Single } single: single.SelectedItem = item; return;
            case SelectableItemsView { SelectionMode: SelectionMode.Multiple } multiple:
                if (!multiple.SelectedItems.Remove(item)) multiple.SelectedItems.Add(item);
                return;
            case CarouselView carousel: carousel.CurrentItem = item; return;
        }
        var ran = false;
        foreach (var property in list.GetType().GetProperties().Where(p => p.PropertyType == typeof(System.Windows.Input.ICommand) && p.Name.Contains("ItemTap")))
            if (property.GetValue(list) is System.Windows.Input.ICommand command && command.CanExecute(item)) { command.Execute(item); ran = true; }
        // A tap on a row that neither selects anything nor runs a command throws here, where on a
        // real phone the tap would simply have no effect.
        if (!ran) throw new PhoneException("Nothing happens when this row is tapped.");
    }

    void PickRow(Element list, string text)
    {
        var rows = new List<Node>();
        _walked.Clear();
        Walk(list, 0, rows, null);
        var row = rows.FirstOrDefault(n => n.RowRoot != null && Matches(n, text, exact: true))
            ?? rows.FirstOrDefault(n => n.RowRoot != null && Matches(n, text, exact: false))
            ?? throw new PhoneException($"No row '{text}' in the list.");
        (BubbleTap(row) ?? throw new PhoneException($"Nothing happens when row '{text}' is tapped."))();
    }

    // ---- finding ----

    /// <summary>The element a command names: by AutomationId, then x:Name, then exact text, then contained text;
    /// those that can take the command first. "ROW > TARGET" looks inside the list row that shows ROW.</summary>
    Node Find(string target, Func<Node, bool> fits)
    {
        var nodes = Snapshot();
        var split = target.IndexOf(" > ", StringComparison.Ordinal);
        if (split > 0)
        {
            var row = Find(nodes, target[..split], n => n.RowRoot != null)?.RowRoot
                ?? throw new PhoneException($"No list row shows '{target[..split]}'.");
            nodes = nodes.Where(n => n.RowRoot == row).ToList();
            target = target[(split + 3)..];
        }
        return Find(nodes, target, fits) ?? throw new PhoneException($"Nothing on the screen is '{target}'.");
    }

    static Node Find(List<Node> nodes, string target, Func<Node, bool> fits)
    {
        Func<Node, bool>[] tests =
        [
            n => n.Id == target, n => n.Name == target, n => Matches(n, target, exact: true),
            n => string.Equals(n.Id, target, StringComparison.OrdinalIgnoreCase) || string.Equals(n.Name, target, StringComparison.OrdinalIgnoreCase),
            n => Matches(n, target, exact: false)
        ];
        foreach (var test in tests)
        {
            var found = nodes.Where(n => n.Element != null || n.Tap != null || n.Dialog != null).Where(test).ToList();
            if (found.Count > 0) return found.FirstOrDefault(fits) ?? found[0];
        }
        return null;
    }

    static bool Matches(Node n, string text, bool exact) =>
        n.Text != null && (exact ? string.Equals(n.Text.Trim(), text, StringComparison.OrdinalIgnoreCase)
            : n.Text.Contains(text, StringComparison.OrdinalIgnoreCase));

    // ---- small helpers ----

    /// <summary>A public property by name (the most derived one if a control hides its base's).</summary>
    static object Property(object e, string name) =>
        e.GetType().GetProperties().FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)?.GetValue(e);

    static string Kind(object e)
    {
        var name = e.GetType().Name;
        return name.IndexOf('`') is var tick and > 0 ? name[..tick] : name;
    }

    static readonly FieldInfo NamesField = typeof(NameScope).GetField("_names", BindingFlags.Instance | BindingFlags.NonPublic);

    /// <summary>x:Name: StyleId if set, else the name the nearest name scope has for the element.</summary>
    static string NameOf(Element e)
    {
        if (!string.IsNullOrEmpty(e.StyleId)) return e.StyleId;
        for (var scoped = e; scoped != null; scoped = scoped.Parent)
            if (NameScope.GetNameScope(scoped) is NameScope scope && NamesField?.GetValue(scope) is IDictionary<string, object> names)
                return names.FirstOrDefault(p => p.Value == e).Key;
        return null;
    }

    static string Source(ImageSource source) => source switch
    {
        FileImageSource file => file.File,
        UriImageSource uri => uri.Uri?.ToString(),
        FontImageSource font => font.Glyph,
        null => null,
        _ => source.GetType().Name
    };

    static string Placeholder(string placeholder) => string.IsNullOrEmpty(placeholder) ? null : $"(placeholder \"{placeholder}\")";

    static string NullIfEmpty(string s) => string.IsNullOrEmpty(s) ? null : s;

    static bool OnOff(string value, bool current) => value.ToLowerInvariant() switch
    {
        "" => !current,
        "on" or "yes" or "true" or "checked" or "1" => true,
        "off" or "no" or "false" or "unchecked" or "0" => false,
        _ => throw new PhoneException($"'{value}' is not on or off.")
    };

    static int IndexOf(IList<string> items, string value, string missing)
    {
        var i = items.IndexOf(value);
        if (i < 0) i = items.ToList().FindIndex(s => string.Equals(s, value, StringComparison.OrdinalIgnoreCase));
        if (i < 0) i = items.ToList().FindIndex(s => s?.Contains(value, StringComparison.OrdinalIgnoreCase) == true);
        return i >= 0 ? i : throw new PhoneException(missing);
    }

    /// <summary>Text as one line; private-use glyphs (icon fonts) as \uXXXX.</summary>
    static string Show(string text)
    {
        var s = new StringBuilder();
        foreach (var c in text)
            s.Append(c switch { '\n' => "\\n", '\r' => "", >= '\uE000' and <= '\uF8FF' => $"\\u{(int)c:X4}", _ => c.ToString() });
        return s.ToString();
    }
}
