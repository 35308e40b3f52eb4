namespace SELROZO.Parent.Core.Constants;

/// <summary>
/// Names of the server's feature flags.
/// </summary>
public static class FeatureFlags
{
	public const string StudentBalanceTransfer = "StudentBalanceTransfer";

	public const string ECheck = "ECheck";
}
