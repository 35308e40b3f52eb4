using TinyMessenger;

namespace SELROZO.Parent.Core.Messages;

/// <summary>
/// Published when students were added or removed; Home reloads its students.
/// </summary>
public class RefreshHomeMessage : TinyMessageBase
{
	public RefreshHomeMessage(object sender) : base(sender)
	{
	}
}
