/*
 * Resolves display texts through LocalizationHelper: first the type-specific key, then the key
 * with no type, then the key itself.
 */
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.Services;

/// <summary>
/// Texts by page or view model name ("HomeViewModel" looks under "Home."), then by key alone.
/// </summary>
public class TextProvider : ITextProvider
{
	public string GetText(string namespaceKey, string typeKey, string name) => GetText(namespaceKey, typeKey, name, Array.Empty<object>());

	/// <summary>
	/// When both lookups give null, the name itself is returned, so a missing text shows its key
	/// instead of nothing.
	/// </summary>
	public string GetText(string namespaceKey, string typeKey, string name, params object[] formatArgs) =>
		LocalizationHelper.GetLocalizedString(namespaceKey, typeKey, name, null, formatArgs)
		?? LocalizationHelper.GetLocalizedString(namespaceKey, string.Empty, name, null, formatArgs)
		?? name;

	public string GetText<TLocalizedType>(string key) where TLocalizedType : class => GetText<TLocalizedType>(key, Array.Empty<object>());

	public string GetText<TLocalizedType>(string key, params object[] formatArgs) where TLocalizedType : class =>
		GetText(string.Empty, TypeKey(typeof(TLocalizedType)), key, formatArgs);

	/// <summary>
	/// Strips the last "Page" and then the last "ViewModel" from the type name, so HomePage gives
	/// Home.
	/// </summary>
	internal static string TypeKey(Type type) =>
		StringHelper.ReplaceLastOccurrence(StringHelper.ReplaceLastOccurrence(type.Name, "Page", ""), "ViewModel", "");
}
