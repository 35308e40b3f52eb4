/*
 * Builds a row with a CheckBox and a Label for each item and syncs SelectedValues both ways. A new
 * SelectedValues or a new ItemsSource runs CheckSelected, which checks the boxes named in the
 * split list. A user's check runs CollectSelected, which joins the checked texts back together.
 */
using System.Collections;

namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// One check box per item of ItemsSource, any number checked. SelectedValues holds the checked
/// items' texts joined by Separator; setting it checks the matching boxes.
/// </summary>
public class MultiSelectRadioButtonGroup : VerticalStackLayout
{
	public const string Separator = ",";

	public static readonly BindableProperty ItemsSourceProperty =
		BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(MultiSelectRadioButtonGroup), null, propertyChanged: (b, _, _) => ((MultiSelectRadioButtonGroup)b).ShowItems());

	/// <summary>
	/// TwoWay by default, so user choices written by CollectSelected flow back to the bound source.
	/// </summary>
	public static readonly BindableProperty SelectedValuesProperty =
		BindableProperty.Create(nameof(SelectedValues), typeof(string), typeof(MultiSelectRadioButtonGroup), null, BindingMode.TwoWay, propertyChanged: (b, _, _) => ((MultiSelectRadioButtonGroup)b).CheckSelected());

	public static readonly BindableProperty TextColorProperty =
		BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(MultiSelectRadioButtonGroup), Colors.Black);

	/// <summary>
	/// Pairs each box with its item text in display order. ShowItems rebuilds it together with
	/// Children.
	/// </summary>
	private readonly List<(CheckBox Box, string Text)> _boxes = new();
	/// <summary>
	/// Set while CheckSelected changes boxes, so the CheckedChanged events this causes do not
	/// rewrite SelectedValues in the middle of the loop.
	/// </summary>
	private bool _updating;

	public IEnumerable ItemsSource
	{
		get => (IEnumerable)GetValue(ItemsSourceProperty);
		set => SetValue(ItemsSourceProperty, value);
	}

	public string SelectedValues
	{
		get => (string)GetValue(SelectedValuesProperty);
		set => SetValue(SelectedValuesProperty, value);
	}

	public Color TextColor
	{
		get => (Color)GetValue(TextColorProperty);
		set => SetValue(TextColorProperty, value);
	}

	private void ShowItems()
	{
		Children.Clear();
		_boxes.Clear();
		foreach (var item in ItemsSource ?? Array.Empty<object>())
		{
			var text = item?.ToString();
			var box = new CheckBox { AutomationId = text };
			box.CheckedChanged += (_, _) => CollectSelected();
			var label = new Label { Text = text, VerticalOptions = LayoutOptions.Center };
			label.SetBinding(Label.TextColorProperty, new Binding(nameof(TextColor), source: this));
			// Tapping the label toggles the box, which raises CheckedChanged just like tapping the
			// box itself.
			label.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => box.IsChecked = !box.IsChecked) });
			_boxes.Add((box, text));
			Children.Add(new HorizontalStackLayout { Children = { box, label } });
		}

		// SelectedValues may have been set before ItemsSource, so it is reapplied to the new
		// boxes.
		CheckSelected();
	}

	private void CheckSelected()
	{
		// For example, " a, b ,,c" splits to a, b and c. Matching is exact and case-sensitive, so
		// "A" does not check the item "a".
		var selected = (SelectedValues ?? string.Empty).Split(Separator, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
		_updating = true;
		foreach (var (box, text) in _boxes)
		{
			box.IsChecked = selected.Contains(text);
		}

		_updating = false;
	}

	private void CollectSelected()
	{
		if (_updating)
		{
			return;
		}

		var selected = _boxes.Where(b => b.Box.IsChecked).Select(b => b.Text).ToList();
		// Checking a and c gives "a,c". With nothing checked the value is null, not an empty
		// string.
		SelectedValues = selected.Count > 0 ? string.Join(Separator, selected) : null;
	}
}
