// Stand-in for CommunityToolkit.Maui.Layouts (StateView): the attached StateKey that names which
// state a view in StateContainer.StateViews stands for.
namespace CommunityToolkit.Maui.Layouts;

public static class StateView
{
    public static readonly BindableProperty StateKeyProperty =
        BindableProperty.CreateAttached("StateKey", typeof(string), typeof(StateView), null);

    public static string? GetStateKey(BindableObject b) => (string?)b.GetValue(StateKeyProperty);

    public static void SetStateKey(BindableObject b, string? value) => b.SetValue(StateKeyProperty, value);
}
