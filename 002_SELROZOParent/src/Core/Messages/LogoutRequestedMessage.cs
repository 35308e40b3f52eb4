using TinyMessenger;

namespace SELROZO.Parent.Core.Messages;

/// <summary>
/// Published when the user signed out or the session ended; the app goes back to its first page.
/// </summary>
public class LogoutRequestedMessage : TinyMessageBase
{
	public LogoutRequestedMessage(object sender) : base(sender)
	{
	}
}
