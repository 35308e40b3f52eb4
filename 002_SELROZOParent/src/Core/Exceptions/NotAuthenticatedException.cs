namespace SELROZO.Parent.Core.Exceptions;

/// <summary>
/// The server refused the call because the session is not (or no longer) signed in.
/// </summary>
public class NotAuthenticatedException : Exception
{
	public NotAuthenticatedException(string message) : base(message)
	{
	}
}
