/*
 * Declares user dialogs: text input modals, messages with callbacks or awaitable results, menus,
 * toasts, snackbars and confirmations, plus DismissAll.
 */
using CommunityToolkit.Maui.Core;

namespace SELROZO.Parent.Interfaces;


public interface IMessageDialog
{
    /// <summary>
    /// Only message and onSubmit are required. Every other parameter has a default, and
    /// otherButtonText and onOtherButton stay null unless given.
    /// </summary>
    void TextInputModal(string message, Action<string> onSubmit, string submitButtonText = "Submit",
      Action onCancel = null, string cancelButtonText = "Cancel", string title = "",
      bool useSecureText = false, string otherButtonText = null, Action onOtherButton = null);

    /// <summary>
    /// This form reports the choice through an Action&lt;int&gt;, while the async form below
    /// returns a bool. Both default hardwareCancel to true and the confirm text to OK.
    /// </summary>
    void SendMessage(string message, string? title = null, string? cancelButtonText = null,
        Action<int>? buttonClickCallback = null, string[]? otherButtons = null, 
        bool hardwareCancel = true, string confirmButtonText = "OK");

    Task<bool> SendMessageAsync(string message, string title = null, string cancelButtonText = null,
       string[]? otherButtons = null, bool hardwareCancel = true, string confirmButtonText = "OK");

    void DismissAll();

    void ShowMenu(string title, string[] items, Action<string> onSelect);

    Task SendToastMessageAsync(string message, ToastDuration toastDuration = ToastDuration.Short);

    Task SendSnackBarMessageAsync(string message, CommunityToolkit.Maui.Core.SnackbarOptions? options = null, TimeSpan duration = default);
    
    Task<bool> ConfirmAsync(string message, string? title = "", string? okButton = "OK", string? cancelButton = "Cancel");
}
