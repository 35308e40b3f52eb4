namespace SELROZO.Parent.Core;

/// <summary>
/// The AutomationId each screen's page carries.
/// </summary>
public static class ScreenNames
{
	public const string Home = "Home";

	public const string MissingPhone = "MissingPhone";
	public const string ResetPassword = "ResetPassword";
}
