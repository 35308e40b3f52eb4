namespace SELROZO.Parent.Architecture.Constants;

/// <summary>
/// Shell routes the app navigates to by name.
/// </summary>
public static class Routes
{
	public const string Logs = "logs";
}
