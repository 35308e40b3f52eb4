/*
 * Connects this edit-profile page's bindable flags to its view model and prepares the page each
 * time it is shown. Six nullable-bool bindable properties each forward a non-null change to a
 * view-model member, either by calling a toggle method or by setting a property. Two of them
 * invert the value on the way. OnAppearing resets text colors, centers the picker's current
 * selection and focuses the first-name field. A code-built item template for security questions
 * takes its colors from page or application resources through TryFindResource.
 */
using CommunityToolkit.Maui.Views;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Core.Events;
using SELROZO.Parent.Core.Helpers.Configurations;
using SELROZO.Parent.Core.Models;
using SELROZO.Parent.Core.Services.Interfaces;
using SELROZO.Parent.Dependencies;
using SELROZO.Parent.Resources.Strings;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class EditProfileDetailsPage : BaseContentPage<EditProfileDetailsViewModel>
{
	public EditProfileDetailsPage()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Each of these properties is bool? with a null default, so its callback forwards nothing
	/// until a real true or false arrives. MAUI runs propertyChanged only when the stored value
	/// actually changes, so setting the same value twice forwards it once.
	/// </summary>
	public static readonly BindableProperty IsSecurityQuestionDropDownSelectedProperty =
		BindableProperty.Create(nameof(IsSecurityQuestionDropDownSelected), typeof(bool?), typeof(EditProfileDetailsPage),
			null, propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is not null && bindable is EditProfileDetailsPage page)
				{
					page.ViewModel.ToggleSecurityQuestionDropDown((bool)newValue);
				}
			});

	/// <summary>
	/// Here `default` is passed as an object, so it is null and this property behaves like the
	/// others.
	/// </summary>
	public static readonly BindableProperty IsCountryDropDownSelectedProperty =
		BindableProperty.Create(nameof(IsCountryDropDownSelected), typeof(bool?), typeof(EditProfileDetailsPage), default,
			propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is not null && bindable is EditProfileDetailsPage page)
				{
					page.ViewModel.ToggleCountryDropDown((bool)newValue);
				}
			});

	public static readonly BindableProperty IsPhoneDialogInvisibleProperty =
		BindableProperty.Create(nameof(IsPhoneDialogInvisible), typeof(bool?), typeof(EditProfileDetailsPage),
			null, propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is not null && bindable is EditProfileDetailsPage page)
				{
					// The value is inverted: IsPhoneDialogInvisible true sets IsShowPhoneDialog to
					// false, and false sets it to true.
					page.ViewModel.IsShowPhoneDialog = !((bool)newValue);
				}
			});

	public static readonly BindableProperty IsGenderDropDownSelectedProperty =
		BindableProperty.Create(nameof(IsGenderDropDownSelected), typeof(bool?), typeof(EditProfileDetailsPage), null,
			propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is not null && bindable is EditProfileDetailsPage page)
				{
					page.ViewModel.ToggleGenderDropDown((bool)newValue);
				}
			});

	public static readonly BindableProperty ContinueCommandValueProperty =
		BindableProperty.Create(nameof(ContinueCommandValue), typeof(bool?), typeof(EditProfileDetailsPage), null,
			propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is bool value && bindable is EditProfileDetailsPage page)
				{
					// This one is inverted too, so true disables the continue command.
					// IsSaveButtonEnabledValue below is passed through unchanged.
					page.ViewModel.IsContinueCommandEnabled = !value;
				}
			});

	public static readonly BindableProperty IsSaveButtonEnabledValueProperty =
		BindableProperty.Create(nameof(IsSaveButtonEnabledValue), typeof(bool?), typeof(EditProfileDetailsPage),
			null, propertyChanged: (bindable, oldValue, newValue) =>
			{
				if (newValue is bool value && bindable is EditProfileDetailsPage page)
				{
					page.ViewModel.IsSaveButtonEnabledValue = value;
				}
			});
	
	/// <summary>
	/// A null result means nothing has been bound or set yet, which is also the case in which the
	/// callback above skips the view model.
	/// </summary>
	public bool? IsSecurityQuestionDropDownSelected
	{
		get => (bool?)GetValue(IsSecurityQuestionDropDownSelectedProperty);

		set => SetValue(IsSecurityQuestionDropDownSelectedProperty, value);
	}

	public bool? IsCountryDropDownSelected
	{
		get => (bool?)GetValue(IsCountryDropDownSelectedProperty);

		set => SetValue(IsCountryDropDownSelectedProperty, value);
	}

	public bool? IsPhoneDialogInvisible
	{
		get => (bool?)GetValue(IsPhoneDialogInvisibleProperty);

		set => SetValue(IsPhoneDialogInvisibleProperty, value);
	}

	public bool? IsGenderDropDownSelected
	{
		get => (bool?)GetValue(IsGenderDropDownSelectedProperty);

		set => SetValue(IsGenderDropDownSelectedProperty, value);
	}

	public bool? ContinueCommandValue
	{
		get => (bool?)GetValue(ContinueCommandValueProperty);

		set => SetValue(ContinueCommandValueProperty, value);
	}
	
	public bool? IsSaveButtonEnabledValue
	{
		get => (bool?)GetValue(IsSaveButtonEnabledValueProperty);

		set => SetValue(IsSaveButtonEnabledValueProperty, value);
	}
	
	protected override void OnAppearing()
	{
		base.OnAppearing();
		// Both colors are reset to black on every appearance, not only the first, so the page
		// returns to this state whenever it is shown again.
		ViewModel.FirstTextColor = Colors.Black;
		ViewModel.LastTextColor = Colors.Black;
		// With no selection there is no item to scroll to, so the scroll is skipped. Otherwise the
		// selected entry is centered at once, without animation.
		if (this.Pickerlist.SelectedItem is not null)
		{
			this.Pickerlist.ScrollTo(this.Pickerlist.SelectedItem, position: ScrollToPosition.Center, animate: false);
		}

		// The first-name field is focused only after the list has been positioned.
		this.FirstNameEdit.Focus();
	}

	private DataTemplate CreateSecurityQuestionItemTemplate()
	{
		// The factory runs once per row the list builds, so every row gets its own controls and
		// repeats the resource lookups.
		return new DataTemplate(() =>
		{
			// Row 0 holds the question text in the star-width column 0 and the glyph in the
			// auto-width column 1. Row 1 holds the separator line.
			var itemGrid = new Grid
			{
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto)
				},
				RowDefinitions =
				{
					new RowDefinition(GridLength.Star),
					new RowDefinition(GridLength.Auto)
				},
				Padding = new Thickness(20, 0),
				HeightRequest = 90
			};

			var questionLabel = new Label
			{
				TextColor = Colors.Black,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.Bold,
				FontFamily = "RobotoMedium",
				FontSize = 18,
				AutomationId = "SecurityQuestionsList"
			};
			// The text comes from a property named Value on each row's binding context.
			questionLabel.SetBinding(Label.TextProperty, "Value");
			itemGrid.Add(questionLabel);

			var caretLabel = new Label
			{
				Text = "\uF105",
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center,
				FontFamily = "FontAwesomeRegular",
				FontSize = 14,
				InputTransparent = false
			};
			// When the key is found in neither resource dictionary, the label keeps its default
			// text color.
			if (TryFindResource("ArrowColor", out var arrowColor))
			{
				caretLabel.SetValue(Label.TextColorProperty, arrowColor);
			}

			caretLabel.AutomationId = "SecurityQuestionsCaretIcon";
			itemGrid.Add(caretLabel, 1, 0);

			var separator = new RadBorder
			{
				HeightRequest = 1
			};
			// The separator spans both columns so it runs under the text and the glyph alike.
			Grid.SetColumnSpan(separator, 2);
			if (TryFindResource("ListViewBorderColor", out var borderColor))
			{
				separator.SetValue(VisualElement.BackgroundColorProperty, borderColor);
			}

			itemGrid.Add(separator, 0, 1);

			return itemGrid;
		});
	}

	private bool TryFindResource(string key, out object value)
	{
		// A page-level resource wins over an application-level one with the same key.
		if (Resources.TryGetValue(key, out value))
		{
			return true;
		}

		// Value must be assigned here because, when Application.Current is null, the ?. skips
		// TryGetValue and leaves the out parameter unset. In that case null == true is false, so
		// the method reports false.
		value = null;
		return Application.Current?.Resources.TryGetValue(key, out value) == true;
	}
}
