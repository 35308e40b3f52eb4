/*
 * Builds a validated drop-down entirely in code as a two-row grid: a bordered stack with a small
 * watermark above a list picker, and an error label beneath. The picker's title, items, selection,
 * looping and enabled state are bound to the control's own bindable properties, so callers bind to
 * DropDown and the picker follows. Each selection change toggles the watermark and, on a required
 * control, recomputes IsValid. Through bindings, IsValid then colours the border and shows the
 * error.
 */
using System.Collections;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

/// <summary>
/// The app's drop-down: a bordered list picker with its watermark above once an item is chosen,
/// and the error text below while not valid. A required drop-down checks itself on each choice.
/// </summary>
public partial class DropDown
{
	public static readonly BindableProperty WatermarkTextProperty =
		BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(DropDown), string.Empty);

	public static readonly BindableProperty ErrorTextProperty =
		BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(DropDown), string.Empty);

	public static readonly BindableProperty IsLoopingProperty =
		BindableProperty.Create(nameof(IsLooping), typeof(bool), typeof(DropDown), false);

	/// <summary>
	/// Changing IsMultiLine rebuilds the picker's display label style.
	/// </summary>
	public static readonly BindableProperty IsMultiLineProperty =
		BindableProperty.Create(nameof(IsMultiLine), typeof(bool), typeof(DropDown), false, propertyChanged: (b, _, _) => ((DropDown)b).SetDisplayLabelStyle());

	public static readonly BindableProperty IsRequiredProperty =
		BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(DropDown), false);

	/// <summary>
	/// Starts true, so an untouched control reads valid; it binds two-way by default, so a bound
	/// view model sees each change the control makes.
	/// </summary>
	public static readonly BindableProperty IsValidProperty =
		BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(DropDown), true, BindingMode.TwoWay);

	public static readonly BindableProperty ItemsSourceProperty =
		BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(DropDown));

	/// <summary>
	/// Two-way by default, so a bound view model and the inner picker can both set it; every change
	/// runs OnSelectedItemChanged.
	/// </summary>
	public static readonly BindableProperty SelectedItemProperty =
		BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(DropDown), null, BindingMode.TwoWay, propertyChanged: (b, _, _) => ((DropDown)b).OnSelectedItemChanged());

	/// <summary>
	/// A null or empty path clears the picker's display binding; otherwise, for example, "Name"
	/// binds each item's Name for display.
	/// </summary>
	public static readonly BindableProperty DisplayMemberPathProperty =
		BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(DropDown), null,
			propertyChanged: (b, _, n) => ((DropDown)b).ThePicker.ItemDisplayBinding = string.IsNullOrEmpty((string)n) ? null : new Binding((string)n));

	private readonly DropDown MainGrid;
	private readonly RadBorder TheBorder = new();
	private readonly Label TheWatermark = new();
	private readonly RadListPicker ThePicker = new();
	private readonly Label TheError = new();

	public DropDown()
	{
		MainGrid = this;
		// Row 0 holds the border and row 1 the error label; both size to their content.
		RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto));
		RowSpacing = 2d;

		TheBorder.SetValue(VisualElement.StyleProperty, LookupResource("MainBorderStyle"));
		// The trigger watches this control's IsValid; while it is false, the border colour comes
		// from the red resource.
		TheBorder.Triggers.Add(new DataTrigger(typeof(RadBorder))
		{
			Binding = new Binding(nameof(IsValid), source: this),
			Value = false,
			Setters = { new Setter { Property = RadBorder.BorderColorProperty, Value = LookupResource("PrimaryRedColor") } }
		});

		TheWatermark.Margin = new Thickness(8d, 4d, 0d, 0d);
		TheWatermark.FontFamily = "RobotoMedium";
		TheWatermark.FontSize = 10d;
		// Hidden at first, because nothing is selected yet.
		TheWatermark.IsVisible = false;
		TheWatermark.SetValue(Label.TextColorProperty, LookupResource("SecondaryWatermarkTextColor"));
		TheWatermark.SetBinding(Label.TextProperty, new Binding(nameof(WatermarkText), source: this));

		ThePicker.Margin = new Thickness(8d, 0d);
		ThePicker.SetBinding(Picker.TitleProperty, new Binding(nameof(WatermarkText), source: this));
		ThePicker.SetBinding(Picker.ItemsSourceProperty, new Binding(nameof(ItemsSource), source: this));
		// Two-way, so a choice made in the picker reaches SelectedItem and its change handler, and
		// a value set on the control shows in the picker.
		ThePicker.SetBinding(Picker.SelectedItemProperty, new Binding(nameof(SelectedItem), BindingMode.TwoWay, source: this));
		ThePicker.SetBinding(RadListPicker.IsLoopingProperty, new Binding(nameof(IsLooping), source: this));
		ThePicker.SetBinding(VisualElement.IsEnabledProperty, new Binding(nameof(IsEnabled), source: this));
		// The popup gets its header from CreatePopupHeaderTemplate and a footer action bar from
		// CreateActionBar.
		ThePicker.SetValue(RadPickerBase.PopupSettingsProperty, new PickerPopupSettings
		{
			HeaderTemplate = CreatePopupHeaderTemplate(),
			FooterTemplate = new ControlTemplate(CreateActionBar)
		});
		// The change callback does not fire for the default value false, so the style is applied
		// once here.
		SetDisplayLabelStyle();

		TheBorder.Content = new VerticalStackLayout { Children = { TheWatermark, ThePicker } };
		Children.Add(TheBorder);

		Grid.SetRow(TheError, 1);
		TheError.Margin = new Thickness(4d, 0d, 0d, 0d);
		TheError.FontFamily = "RobotoMedium";
		TheError.FontSize = 12d;
		TheError.SetValue(Label.TextColorProperty, LookupResource("PrimaryRedColor"));
		TheError.SetBinding(Label.TextProperty, new Binding(nameof(ErrorText), source: this));
		// The negation converter shows the error only while IsValid is false.
		TheError.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(IsValid), source: this, converter: new Core.Converters.BooleanNegationConverter()));
		Children.Add(TheError);
	}

	public string WatermarkText
	{
		get => (string)GetValue(WatermarkTextProperty);
		set => SetValue(WatermarkTextProperty, value);
	}

	public string ErrorText
	{
		get => (string)GetValue(ErrorTextProperty);
		set => SetValue(ErrorTextProperty, value);
	}

	public bool IsLooping
	{
		get => (bool)GetValue(IsLoopingProperty);
		set => SetValue(IsLoopingProperty, value);
	}

	public bool IsMultiLine
	{
		get => (bool)GetValue(IsMultiLineProperty);
		set => SetValue(IsMultiLineProperty, value);
	}

	public bool IsRequired
	{
		get => (bool)GetValue(IsRequiredProperty);
		set => SetValue(IsRequiredProperty, value);
	}

	public bool IsValid
	{
		get => (bool)GetValue(IsValidProperty);
		set => SetValue(IsValidProperty, value);
	}

	public IList ItemsSource
	{
		get => (IList)GetValue(ItemsSourceProperty);
		set => SetValue(ItemsSourceProperty, value);
	}

	public object SelectedItem
	{
		get => GetValue(SelectedItemProperty);
		set => SetValue(SelectedItemProperty, value);
	}

	public string DisplayMemberPath
	{
		get => (string)GetValue(DisplayMemberPathProperty);
		set => SetValue(DisplayMemberPathProperty, value);
	}

	protected override void OnPropertyChanged(string propertyName = null)
	{
		base.OnPropertyChanged(propertyName);
		// The picker carries the same id, so a choice aimed at the drop-down reaches it.
		if (propertyName == nameof(AutomationId) && ThePicker.AutomationId is null)
		{
			// Copied only while the picker has no id of its own, so a later change to the
			// control's id is not carried over.
			ThePicker.AutomationId = AutomationId;
		}
	}

	private void OnSelectedItemChanged()
	{
		TheWatermark.IsVisible = SelectedItem != null;
		if (IsRequired)
		{
			// Only a required control is re-checked; an optional one keeps IsValid as it was, true
			// by default.
			IsValid = SelectedItem != null;
		}
	}

	/// <summary>
	/// A multi-line drop-down wraps the chosen item's text instead of cutting it off.
	/// </summary>
	private void SetDisplayLabelStyle() =>
		ThePicker.SetValue(RadPickerBase.DisplayLabelStyleProperty, new Style(typeof(Label))
		{
			Setters = { new Setter { Property = Label.LineBreakModeProperty, Value = IsMultiLine ? LineBreakMode.WordWrap : LineBreakMode.TailTruncation } }
		});
}
