// Stand-in for Plugin.Maui.BottomSheet (IBottomSheet): a sheet that can be opened and closed and
// tells when it did.
namespace Plugin.Maui.BottomSheet;

public interface IBottomSheet
{
    /// <summary>Whether the sheet is on screen. Setting it opens or closes the sheet.</summary>
    bool IsOpen { get; set; }

    /// <summary>Raised once the sheet is on screen.</summary>
    event EventHandler Opened;

    /// <summary>Raised once the sheet is gone, whoever closed it.</summary>
    event EventHandler Closed;

    /// <summary>Shows the sheet modally over the given navigation (the current window's page when null).</summary>
    Task OpenAsync(INavigation? navigation = null);

    /// <summary>Takes the sheet off screen.</summary>
    Task CloseAsync();
}
