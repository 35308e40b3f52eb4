using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.Core;

/// <summary>
/// Looks up text first under the page or view model name, then by Id alone. It returns
/// "ResourceNotFound" if both lookups fail.
/// </summary>
[ContentProperty("Id")]
[RequireService([typeof(IServiceProvider), typeof(ICustomRootObjectProvider)])]
public class LocalizationExtension : IMarkupExtension
{
	public static string DefaultResourceNamespace { get; set; } = string.Empty;

	/// <summary>
	/// If left empty the localization Extension will use the Namespace of the ContentPage for the lookup
	/// </summary>
	public string ResourceNamespace { get; set; }
	/// <summary>
	/// If left empty the localization Extension will use the Name of the ContentPage or its ViewModel for the lookup
	/// </summary>
	public string ResourceName { get; set; }

	public string Id { get; set; }
	public string FormatArgs { get; set; }
	public string StringFormat { get; set; }

	public object ProvideValue(IServiceProvider serviceProvider)
	{
		if (serviceProvider is null)
		{
			throw new ArgumentNullException(nameof(serviceProvider));
		}

		// The root object service comes from the app container, not from the serviceProvider
		// argument. That argument is only null-checked.
		ICustomRootObjectProvider service = IoC.Current.Resolve<ICustomRootObjectProvider>();

		if (service is null)
		{
			throw new ArgumentException("Service provider did not provide an IRootObjectProvider");
		}

		string resourceNamespace = ResourceNamespace;
		string resourceName = ResourceName;

		// Replace missing Namespace with DefaultResourceNamespace if one is supplied
		if (string.IsNullOrEmpty(resourceNamespace))
		{
			resourceNamespace = DefaultResourceNamespace;
		}

		string res = string.Empty;

		// Try to lookup the text by using the Namespace and Name of the current ContentPage or its viewmodel
		if (service.RootObject is VisualElement visual)
		{
			Type type = visual.GetType();

			// Replace missing Name with visualelements name without Page or ViewModel suffix
			if (string.IsNullOrEmpty(resourceName))
			{
				resourceName = StringHelper.ReplaceLastOccurrence(StringHelper.ReplaceLastOccurrence(type.Name, "Page", ""), "ViewModel", "");
			}

			if (string.IsNullOrEmpty(FormatArgs))
			{
				res = LocalizationHelper.GetLocalizedString(resourceNamespace, resourceName, Id);
			}
			else
			{
				// FormatArgs are used only in the name-scoped lookup. The Id-only fallback below
				// ignores them.
				res = LocalizationHelper.GetLocalizedString(resourceNamespace, resourceName, Id, null, FormatArgs);
			}
		}

		// Try again to lookup the text using only the text id
		if (string.IsNullOrEmpty(res))
		{
			res = LocalizationHelper.GetLocalizedString(resourceNamespace, string.Empty, Id);
		}

		// Return error string if nothing was found when looking up
		if (string.IsNullOrEmpty(res))
		{
			res = "ResourceNotFound";
		}

		// StringFormat is applied to the fallback text too. It must use only placeholder {0}, or
		// string.Format throws FormatException.
		return !string.IsNullOrEmpty(StringFormat)
			? string.Format(StringFormat, res)
			: res;
	}
}
