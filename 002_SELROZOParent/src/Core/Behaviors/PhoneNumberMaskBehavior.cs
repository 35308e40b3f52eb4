/*
 * Keeps an Entry's text shaped as a phone number. On attach, and on every text change, Format
 * keeps at most the first ten digits and adds the punctuation.
 */
namespace SELROZO.Parent.Core.Behaviors;

/// <summary>
/// Shows the digits typed into an entry as a US phone number: (555) 555-0100.
/// </summary>
public class PhoneNumberMaskBehavior : Behavior<Entry>
{
	protected override void OnAttachedTo(Entry entry)
	{
		base.OnAttachedTo(entry);
		entry.TextChanged += OnTextChanged;
		entry.Text = Format(entry.Text);
	}

	protected override void OnDetachingFrom(Entry entry)
	{
		entry.TextChanged -= OnTextChanged;
		base.OnDetachingFrom(entry);
	}

	private static void OnTextChanged(object sender, TextChangedEventArgs e)
	{
		var entry = (Entry)sender;
		var formatted = Format(e.NewTextValue);
		// Setting Text raises TextChanged again, but the second pass finds the text already
		// formatted and stops there.
		if (formatted != e.NewTextValue)
		{
			entry.Text = formatted;
		}
	}

	internal static string Format(string text)
	{
		var digits = new string((text ?? string.Empty).Where(char.IsDigit).Take(10).ToArray());
		// For example, "5550100" has 7 digits, so it falls to the last case: "(555) 010-0".
		return digits.Length switch
		{
			0 => text == null ? null : string.Empty,
			<= 3 => digits,
			<= 6 => $"({digits[..3]}) {digits[3..]}",
			_ => $"({digits[..3]}) {digits[3..6]}-{digits[6..]}"
		};
	}
}
