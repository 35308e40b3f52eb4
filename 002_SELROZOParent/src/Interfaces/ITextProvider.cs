/*
 * Looks up localized text either by namespace, type and name, or by a type argument and key, with
 * optional format arguments.
 */
namespace SELROZO.Parent.Interfaces;

public interface ITextProvider
{
    string GetText(string namespaceKey, string typeKey, string name);
    
    string GetText(string namespaceKey, string typeKey, string name, params object[] formatArgs);

    string GetText<TLocalizedType>(string key) where TLocalizedType : class;

    string GetText<TLocalizedType>(string key, params object[] formatArgs) where TLocalizedType : class;
}
