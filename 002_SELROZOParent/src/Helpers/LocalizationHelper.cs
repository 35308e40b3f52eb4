using SELROZO.Parent.Localization;

namespace SELROZO.Parent.Helpers;

/// <summary>
/// Looks texts up in Localization/Strings.resx under "Name.Id", or under "Id" when no name is given.
/// </summary>
public static class LocalizationHelper
{
	public static string GetLocalizedString(string resourceNamespace, string resourceName, string id, string defaultText = null, params object[] formatArgs)
	{
		var key = string.IsNullOrEmpty(resourceName) ? id : $"{resourceName}.{id}";
		var text = Strings.ResourceManager.GetString(key, Strings.Culture) ?? defaultText;
		return text != null && formatArgs is { Length: > 0 } ? string.Format(text, formatArgs) : text;
	}
}
