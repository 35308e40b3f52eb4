namespace SELROZO.Parent.Core.Constants;

/// <summary>
/// Resource namespaces texts are looked up in.
/// </summary>
public static class DataSource
{
	public const string Common = "Common";
}
