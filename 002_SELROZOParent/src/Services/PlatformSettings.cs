/*
 * Reads and writes app settings through .NET MAUI Preferences, storing objects as JSON text under
 * a key, and reports the app's version string.
 */
using System.Text.Json;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Settings kept on the device (Preferences), such as "DismissMobilePhonePrompt".
/// </summary>
public class PlatformSettings : IPlatformSettings
{
	public string Version => AppInfo.Current.VersionString;

	public string GetValue(string key) => Preferences.Default.Get<string>(key, null);

	/// <summary>
	/// Returns null when the key holds no string. Otherwise it deserializes with the same
	/// HttpEndpoint.JsonOptions that SetValue&lt;T&gt; writes with, so a stored object round-trips.
	/// </summary>
	public T GetValue<T>(string key) where T : class =>
		GetValue(key) is { } json ? JsonSerializer.Deserialize<T>(json, HttpEndpoint.JsonOptions) : null;

	public bool GetBooleanValue(string key) => Preferences.Default.Get(key, false);

	public void SetValue(string key, string value) => Preferences.Default.Set(key, value);

	public void SetValue<T>(string key, T obj) where T : class => SetValue(key, JsonSerializer.Serialize(obj, HttpEndpoint.JsonOptions));

	public void SetBooleanValue(string key, bool value) => Preferences.Default.Set(key, value);
}
