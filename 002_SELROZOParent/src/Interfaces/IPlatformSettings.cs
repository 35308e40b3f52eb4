/*
 * A platform key-value settings store with string, typed-class and boolean getters and setters,
 * plus the app version.
 */
namespace SELROZO.Parent.Interfaces;

public interface IPlatformSettings
{
    string Version { get; }

    string GetValue(string key);

    T GetValue<T>(string key) where T : class;

    bool GetBooleanValue(string key);

    void SetValue(string key, string value);

    void SetValue<T>(string key, T obj) where T : class;

    void SetBooleanValue(string key, bool value);
}
