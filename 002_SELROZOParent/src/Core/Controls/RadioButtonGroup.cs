using System.Collections;

// In SELROZO.Parent rather than Core.Controls: files that import both Core.Controls and
// Microsoft.Maui.Controls would otherwise find two RadioButtonGroup types (MAUI's is static).
namespace SELROZO.Parent;

/// <summary>
/// One radio button per item of ItemsSource; SelectedValue is the checked item, and setting it
/// checks the matching button.
/// </summary>
public class RadioButtonGroup : VerticalStackLayout
{
	public static readonly BindableProperty ItemsSourceProperty =
		BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadioButtonGroup), null, propertyChanged: (b, _, _) => ((RadioButtonGroup)b).ShowItems());

	public static readonly BindableProperty SelectedValueProperty =
		BindableProperty.Create(nameof(SelectedValue), typeof(object), typeof(RadioButtonGroup), null, BindingMode.TwoWay, propertyChanged: (b, _, _) => ((RadioButtonGroup)b).CheckSelected());

	private readonly string _groupName = Guid.NewGuid().ToString("N");

	public IEnumerable ItemsSource
	{
		get => (IEnumerable)GetValue(ItemsSourceProperty);
		set => SetValue(ItemsSourceProperty, value);
	}

	public object SelectedValue
	{
		get => GetValue(SelectedValueProperty);
		set => SetValue(SelectedValueProperty, value);
	}

	private void ShowItems()
	{
		Children.Clear();
		foreach (var item in ItemsSource ?? Array.Empty<object>())
		{
			var button = new RadioButton { Content = item?.ToString(), Value = item, GroupName = _groupName };
			button.CheckedChanged += (_, e) =>
			{
				if (e.Value)
				{
					SelectedValue = item;
				}
			};
			Children.Add(button);
		}

		CheckSelected();
	}

	private void CheckSelected()
	{
		foreach (var button in Children.OfType<RadioButton>())
		{
			button.IsChecked = Equals(button.Value, SelectedValue);
		}
	}
}
