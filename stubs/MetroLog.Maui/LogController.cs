// Stand-in for MetroLog.Maui (LogController): remembers how the app shows and closes the device
// log page, and closes DeviceLogPage with it.
namespace MetroLog.Maui;

public static class LogController
{
    private static Func<Page, Task>? _navigate;
    private static Func<Task>? _close;
    private static Action<Exception>? _onNavigationError;

    /// <summary>
    /// Sets how pages are shown (pushed) and how the top one is closed (popped). A navigation
    /// failure goes to onNavigationError when given, and is thrown otherwise.
    /// </summary>
    public static void InitializeNavigation(Func<Page, Task> navigationFunction, Func<Task> closePageFunction, Action<Exception>? onNavigationError = null)
    {
        _navigate = navigationFunction ?? throw new ArgumentNullException(nameof(navigationFunction));
        _close = closePageFunction ?? throw new ArgumentNullException(nameof(closePageFunction));
        _onNavigationError = onNavigationError;
    }

    // A log page shown modally is closed with the function the app gave; one pushed on a
    // navigation stack (for instance by a Shell route) is popped from that stack.
    internal static async Task CloseAsync(Page page)
    {
        try
        {
            if (_close is not null && page.Navigation.ModalStack.Contains(page))
                await _close();
            else if (page.Navigation.ModalStack.Contains(page))
                await page.Navigation.PopModalAsync();
            else
                await page.Navigation.PopAsync();
        }
        catch (Exception ex) when (_onNavigationError is not null)
        {
            _onNavigationError(ex);
        }
    }
}
