namespace SELROZO.Parent.Helpers;

public static class StringHelper
{
	/// <summary>
	/// Replaces only the last occurrence of oldValue; the text is unchanged when it has none.
	/// </summary>
	public static string ReplaceLastOccurrence(string source, string oldValue, string newValue)
	{
		int index = source.LastIndexOf(oldValue, StringComparison.Ordinal);
		return index < 0 ? source : source.Remove(index, oldValue.Length).Insert(index, newValue);
	}
}
