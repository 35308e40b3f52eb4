using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Messages;
using TinyMessenger;

namespace SELROZO.Parent.Helpers;

/// <summary>
/// Ends the session: publishes LogoutRequestedMessage, on which the app goes back to sign-in.
/// </summary>
public class LogoutHelper
{
	public static LogoutHelper Instance { get; } = new();

	public void Logout(bool isTimedOut = false, bool expired = false) =>
		IoC.Current.Resolve<ITinyMessengerHub>()?.Publish(new LogoutRequestedMessage(this));
}
