/*
 * Builds in code a two-column payment summary card: localized header labels on the left, bound
 * value labels on the right, an emphasized total row and a centered divider, all wrapped in a
 * ScaledContentView. Header text comes from LocalizationExtension called directly. Colors come
 * from a lookup that checks page resources, then application resources, and throws if neither has
 * the key. Value labels bind without a source, so their "Value." paths resolve against the binding
 * context the view inherits.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class PaymentDetailPage : BaseContentPage<PaymentDetailViewModel>
{
	ScaledContentView CreatePaymentSummaryTemplate()
	{
		// The six Auto rows are indexed 0–5 and match the grid.Add calls below: five label rows,
		// then the divider in row 5.
		var grid = new Grid
		{
			Margin = new Thickness(0d, 5d, 0d, 5d),
			ColumnDefinitions =
			{
				new ColumnDefinition(GridLength.Star),
				new ColumnDefinition(GridLength.Star)
			},
			RowDefinitions =
			{
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)
			},
			RowSpacing = 6d
		};

		grid.Add(CreateHeaderLabel("PaymentToLabelHeader", "ToStudent", "SecondaryTextColor"), 0, 0);
		grid.Add(CreateValueLabel("PaymentToLabel", "Value.StudentName", "SecondaryTextColor"), 1, 0);

		grid.Add(CreateHeaderLabel("ProductNameLabelHeader", "xoThd96GAi", "SecondaryTextColor"), 0, 1);
		var productNameLabel = CreateValueLabel("ProductNameLabel", "Value.ProductName", "SecondaryTextColor");
		// Word wrap lets a long product name wrap inside its star column, and its Auto row grows
		// taller to fit.
		productNameLabel.LineBreakMode = LineBreakMode.WordWrap;
		grid.Add(productNameLabel, 1, 1);

		grid.Add(CreateHeaderLabel("TotalPriceLabelHeader", "Price", "SecondaryTextColor"), 0, 2);
		grid.Add(CreateValueLabel("TotalPriceAmount", "Value.BeforePromoCodeAmountFormatted", "SecondaryTextColor"), 1, 2);

		grid.Add(CreateHeaderLabel("PromoCodeDiscountLabel", "Discount", "SecondaryTextColor"), 0, 3);
		grid.Add(CreateValueLabel("PromoCodeDiscountAmount", "Value.AterPromoCodeAmount", "SecondaryTextColor"), 1, 3);

		var paymentAmountHeader = CreateHeaderLabel("PaymentAmountLabelHeader", "fMb2XAuI7W", "PrimaryBlackColor");
		paymentAmountHeader.FontFamily = "RobotoMedium";
		grid.Add(paymentAmountHeader, 0, 4);

		var paymentAmountLabel = CreateValueLabel("PaymentAmountLabel", "Value.AmountFormatted", "PrimaryBlackColor");
		// The bottom margin of 10 keeps the large total clear of the divider row beneath it.
		paymentAmountLabel.Margin = new Thickness(0d, 0d, 0d, 10d);
		paymentAmountLabel.FontFamily = "GlobalMedium";
		paymentAmountLabel.FontSize = 26d;
		grid.Add(paymentAmountLabel, 1, 4);

		var divider = new BoxView
		{
			Margin = new Thickness(0d),
			AutomationId = "GrayLineColor2"
		};
		// The divider is placed through attached properties and Children.Add so it can span both
		// columns. With WidthRequest 350 and Center, it stays centered whatever the grid width.
		Grid.SetRow(divider, 5);
		Grid.SetColumnSpan(divider, 2);
		divider.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("GrayLineColor"));
		divider.HeightRequest = 2d;
		divider.HorizontalOptions = LayoutOptions.Center;
		divider.WidthRequest = 350d;
		grid.Children.Add(divider);

		return new ScaledContentView
		{
			Content = grid
		};
	}

	Label CreateHeaderLabel(string automationId, string textId, string colorKey)
	{
		var label = new Label
		{
			AutomationId = automationId,
			FontSize = 16d
		};
		// The text is set once, at creation, from the extension's ProvideValue result.
		label.SetValue(Label.TextProperty, ProvideLocalizedText(textId));
		label.SetValue(Label.TextColorProperty, GetStaticResource(colorKey));
		return label;
	}

	Label CreateValueLabel(string automationId, string bindingPath, string colorKey)
	{
		var label = new Label
		{
			AutomationId = automationId,
			FontFamily = "RobotoRegular",
			FontSize = 16d,
			HorizontalTextAlignment = TextAlignment.End
		};
		// No Source is given, so the binding follows whatever BindingContext the card inherits.
		label.SetBinding(Label.TextProperty, new Binding(bindingPath));
		label.SetValue(Label.TextColorProperty, GetStaticResource(colorKey));
		return label;
	}

	static object ProvideLocalizedText(string id)
	{
		var extension = new LocalizationExtension
		{
			Id = id
		};
		// A fresh XamlServiceProvider is passed, so the extension receives no target object or
		// property.
		return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());
	}

	object GetStaticResource(string key)
	{
		// Page resources are checked first, so a page-level key overrides an application-level key
		// with the same name.
		if (Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		// Throwing instead of returning null makes a missing key fail while the view is being
		// built.
		throw new KeyNotFoundException($"StaticResource not found for key {key}");
	}
}
