using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.Helpers;

public static class TextProviderExtensions
{
	/// <summary>
	/// A text by its key alone.
	/// </summary>
	public static string GetText(this ITextProvider textProvider, string key) => textProvider.GetText(string.Empty, string.Empty, key);
}
