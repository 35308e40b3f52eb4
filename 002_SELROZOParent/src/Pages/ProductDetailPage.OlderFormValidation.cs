/*
 * Binds the product detail page's controls to its view model and keeps each web form's displayed
 * error state in step with order validation. Validity flows from each form view model into its
 * DisplayWebForm, then ProductOrderValidation re-checks the product, quantity and price, and any
 * error carrying a WebFormId marks the matching form invalid. The selection and attachment
 * handlers attached in OnAppearing are removed in OnDisappearing, so each appear/disappear pair
 * leaves no handler behind.
 */
using CommunityToolkit.Maui.Extensions;
using Microsoft.Maui.Networking;
using SELROZO.Parent.Abstractions;
using SELROZO.Parent.Controls;
using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.Tracking;
using SELROZO.Parent.Services;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.ViewModels.Validation;
using SELROZO.Parent.Resources;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Platform;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

/// <summary>
/// View for the product detail page.
/// </summary>
[XamlFilePath("Pages\\ProductDetailPage.xaml")]
public partial class ProductDetailPage : BaseContentPage<ProductDetailViewModel>
{
	/// <summary>
	/// Initializes the page.
	/// </summary>
	public ProductDetailPage()
	{
		InitializeComponent();
		// Runs after InitializeComponent because the named controls it binds exist only once the
		// XAML has loaded.
		ApplyProductBindings();

		// Left and right are passed as false, so those two edges are left out of the safe-area
		// setting.
		this.SafeArea(true, left: false, right: false);
	}

	private void ApplyProductBindings()
	{
		// Price
		PriceField.SetBinding(ValidationEntry.IsValidProperty, static (ProductDetailViewModel vm) => vm.PriceValidation.IsValid);
		PriceField.SetBinding(ValidationEntry.ErrorTextProperty, static (ProductDetailViewModel vm) => vm.PriceValidation.ErrorText);
		// The price can be edited only when the product's AllowSetPrice is true.
		PriceField.SetBinding(VisualElement.IsEnabledProperty, static (ProductDetailViewModel vm) => vm.Product.AllowSetPrice);
		PriceTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, static (ProductDetailViewModel vm) => vm.PriceTappedCommand);

		// Quantity
		QuantityField.SetBinding(VisualElement.IsEnabledProperty, static (ProductDetailViewModel vm) => vm.IsQuantityEnabled);
		QuantityField.SetBinding(ValidationEntry.ValueProperty, static (ProductDetailViewModel vm) => vm.QuantityValidation.Value);
		QuantityField.SetBinding(ValidationEntry.IsValidProperty, static (ProductDetailViewModel vm) => vm.QuantityValidation.IsValid);
		QuantityField.SetBinding(ValidationEntry.ErrorTextProperty, static (ProductDetailViewModel vm) => vm.QuantityValidation.ErrorText);

		// Web forms and attachments
		WebForms.SetBinding(ItemsView.ItemsSourceProperty, static (ProductDetailViewModel vm) => vm.WebForms);
		AttachmentsList.SetBinding(ItemsView.ItemsSourceProperty, static (ProductDetailViewModel vm) => vm.WebFormAttachments);
		AttachmentButton.SetBinding(VisualElement.IsEnabledProperty, static (ProductDetailViewModel vm) => vm.IsAttachmentEnabled);

		// Add to cart
		AddToCartButton.SetBinding(Button.TextProperty, static (ProductDetailViewModel vm) => vm.ButtonText);
		// The button is enabled only for in-stock products and shown only when the view model
		// reports a valid product.
		AddToCartButton.SetBinding(VisualElement.IsEnabledProperty, static (ProductDetailViewModel vm) => vm.Product.InStock);
		AddToCartButton.SetBinding(VisualElement.IsVisibleProperty, static (ProductDetailViewModel vm) => vm.IsValidProduct);
		AddToCartButton.SetBinding(Button.CommandProperty, static (ProductDetailViewModel vm) => vm.AddToCartCommand);
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();

		// Clear validation whenever the user picks an answer so errors disappear
		// as soon as they engage with the form.
		WebForms.SelectionChanged += OnWebFormSelectionChanged;

		AttachmentButton.Clicked += OnAttachmentButtonClicked;
	}

	private void OnWebFormSelectionChanged(object? sender, Telerik.Maui.Controls.Compatibility.SelectionChangedEventArgs e)
	{
		// Clear validation only for answers that are actually valid
		if (e.NewValues.Any())
		{
			// First pass: clears the shown error on every form whose WebFormID is among the newly
			// selected values.
			foreach (var webform in ViewModel.WebForms.Where(w => e.NewValues.Any(x=>x==w.WebFormID)))
			{
				webform.DisplayWebForm.IsValid = true;
				webform.DisplayWebForm.ErrorText = null!;				
			}

			// The whole order is re-validated, not just the selected forms, and the result is then
			// filtered by form ID.
			var validation = new ProductOrderValidation();
			var errors = validation.Validate(ViewModel.Product,
										ViewModel.QuantityValidation!,
										ViewModel.PriceValidation);

			// Second pass covers only selected forms whose own IsValid is true; the others keep
			// the cleared state from the first pass.
			foreach (var webform in ViewModel.WebForms.Where(w => e.NewValues.Any(x=>x==w.WebFormID) && w.IsValid))
			{
				webform.DisplayWebForm.IsValid = !errors.Any(w=>w.WebFormId == webform.WebFormID);

				// Uses the first error whose WebFormId matches, or null when there is none; for
				// example, two errors for form 3 show only the first.
				webform.DisplayWebForm.ErrorText =errors.FirstOrDefault(w => w.WebFormId == webform.WebFormID) != null ? errors.FirstOrDefault(w => w.WebFormId == webform.WebFormID).Error : null!;
			}
			
		}
	}

	protected override void OnDisappearing()
	{
		base.OnDisappearing();

		WebForms.SelectionChanged -= OnWebFormSelectionChanged;
		AttachmentButton.Clicked -= OnAttachmentButtonClicked;
	}

	private async void OnAttachmentButtonClicked(object? sender, EventArgs e)
	{
		await DisplayFileOrAttachmentOptionsAsync();
	}

	/// <summary>
	/// Does nothing when clearValidation is true. The webforms argument is used only in the final
	/// reset loop.
	/// </summary>
	public void ValidateForm(System.Collections.IEnumerable webforms, bool clearValidation = false)
	{
		if (!clearValidation)
		{			
			foreach (var webform in ViewModel.WebForms)
			{
				// Each form's own validity is copied first so that order-level errors below can
				// override it.
				webform.DisplayWebForm.IsValid = webform.IsValid;
				webform.DisplayWebForm.ErrorText = webform.ErrorText;
			}

			var validation = new ProductOrderValidation();
			var errors = validation.Validate(ViewModel.Product,
										ViewModel.QuantityValidation!,
										ViewModel.PriceValidation);

			// Errors without a WebFormId, or whose ID matches no form, change nothing.
			foreach (var webform in errors.Where(e => e.WebFormId.HasValue))
			{
				var vm = ViewModel.WebForms.FirstOrDefault(w => w.WebFormID == webform.WebFormId);
				if (vm is not null)
				{
					vm.DisplayWebForm.IsValid = false;
					vm.DisplayWebForm.ErrorText = webform.Error;
				}
			}

			foreach (var error in ViewModel.WebForms)
			{
				if (error == null || error.IsValid)
				{
					// Example: if form 5 is valid and webforms holds a WebForm with ID 5, its
					// display is kept as set above; otherwise it is reset to valid with no error
					// text.
					if (!webforms.Cast<object>().Any(item => item is WebForm w && w.ID == error.WebFormID))
					{
						error.DisplayWebForm.IsValid = true;
						error.DisplayWebForm.ErrorText = null!;
					}
				}
			}
		}
	}
}
