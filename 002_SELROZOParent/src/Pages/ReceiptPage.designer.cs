namespace SELROZO.Parent.Pages
{
	using Microsoft.Maui;
	using Microsoft.Maui.Controls;
	using Microsoft.Maui.Controls.Xaml;
	using Microsoft.Maui.Controls.Xaml.Internals;
	using Microsoft.Maui.Graphics;
	
	
	public partial class ReceiptPage : global::SELROZO.Parent.Core.BaseContentPage<global::SELROZO.Parent.ViewModels.ReceiptViewModel>
	{
		
		private sealed partial class OrderBreakCellTemplate
		{
			internal object LoadDataTemplate()
			{
				var promoGrid = new Grid { Padding = new Thickness(15, 0) };
				promoGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied"));
				promoGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
				promoGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
				promoGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

				var promoMessageLabel = new Label
				{
					LineBreakMode = LineBreakMode.WordWrap,
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "TotalSavingsLabel"
				};
				promoMessageLabel.SetBinding(Label.TextProperty, new Binding("PromoMessage"));
				promoMessageLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied"));
				promoGrid.Add(promoMessageLabel, 0, 0);

				var totalSavingsLabel = new Label
				{
					Padding = new Thickness(0),
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "TotalSavingsAmount"
				};
				totalSavingsLabel.SetBinding(Label.TextProperty, new Binding("TotalSavings", stringFormat: "-{0:C}"));
				totalSavingsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied"));
				promoGrid.Add(totalSavingsLabel, 2, 0);

				var summaryGrid = new Grid
				{
					Padding = new Thickness(15),
					RowSpacing = 0
				};
				for (int row = 0; row < 8; row++)
				{
					summaryGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
				}
				summaryGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
				summaryGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
				summaryGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

				var subtotalLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "SubtotalLabel",
					Padding = new Thickness(0, 3)
				};
				subtotalLabel.SetValue(Label.TextProperty, Localize("jLIbwpdSgo"));
				summaryGrid.Add(subtotalLabel, 0, 0);

				var subtotalAmount = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					HorizontalOptions = LayoutOptions.End,
					AutomationId = "SubtotalAmount",
					Padding = new Thickness(0, 3)
				};
				subtotalAmount.SetBinding(Label.TextProperty, new Binding("Total", stringFormat: "{0:C}"));
				summaryGrid.Add(subtotalAmount, 2, 0);

				var taxLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "TaxLabel",
					Padding = new Thickness(0, 3)
				};
				taxLabel.SetValue(Label.TextProperty, Localize("nq6uEEwAEa"));
				summaryGrid.Add(taxLabel, 0, 1);

				var taxAmount = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					HorizontalOptions = LayoutOptions.End,
					AutomationId = "TaxAmount",
					Padding = new Thickness(0, 3)
				};
				taxAmount.SetBinding(Label.TextProperty, new Binding("Tax", stringFormat: "{0:C}"));
				summaryGrid.Add(taxAmount, 2, 1);

				var programFeeLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "ProgramFeeLabel",
					Padding = new Thickness(0, 3)
				};
				programFeeLabel.SetValue(Label.TextProperty, Localize("orSwxYQEYp"));
				summaryGrid.Add(programFeeLabel, 0, 2);

				var programFeeAmount = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					HorizontalOptions = LayoutOptions.End,
					AutomationId = "ProgramFeeAmount",
					Padding = new Thickness(0, 3)
				};
				programFeeAmount.SetBinding(Label.TextProperty, new Binding("Fees", stringFormat: "{0:C}"));
				summaryGrid.Add(programFeeAmount, 2, 2);

				var discountRow = new HorizontalStackLayout();
				discountRow.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDisplayProgramFeeDiscount"));

				var saveOnFeesIcon = new Image
				{
					WidthRequest = 32,
					HeightRequest = 15,
					Margin = new Thickness(0, 5, 5, 5),
					VerticalOptions = LayoutOptions.Center,
					HorizontalOptions = LayoutOptions.End,
					Source = ImageSource.FromFile("selrozo_icon.png"),
					AutomationId = "SaveOnFeesIcon"
				};
				discountRow.Children.Add(saveOnFeesIcon);

				var familyPassDiscountLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "FamilyPassDiscountLabel",
					Padding = new Thickness(0, 3)
				};
				familyPassDiscountLabel.SetValue(Label.TextProperty, Localize("FamilyPassDiscountText"));
				discountRow.Children.Add(familyPassDiscountLabel);

				var familyPassHelpIcon = new Label
				{
					Padding = new Thickness(5, 0, 0, 0),
					VerticalOptions = LayoutOptions.Center,
					Text = "\uF059",
					FontFamily = "FontAwesomeRegular",
					FontSize = 20
				};
				familyPassHelpIcon.SetValue(Label.TextColorProperty, FindResource("PrimaryBlueColor"));
				var familyPassHelpTap = new TapGestureRecognizer();
				familyPassHelpTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(
					"BindingContext.FamilyPassHelpCommand",
					source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
				familyPassHelpIcon.GestureRecognizers.Add(familyPassHelpTap);
				discountRow.Children.Add(familyPassHelpIcon);
				summaryGrid.Add(discountRow, 0, 3);

				var familyPassDiscountAmount = new Label
				{
					TextColor = Color.FromArgb("#2A8739"),
					FontSize = 18,
					HorizontalOptions = LayoutOptions.End,
					AutomationId = "FamilyPassDiscountAmount",
					Padding = new Thickness(0, 3)
				};
				familyPassDiscountAmount.SetBinding(Label.TextProperty, new Binding("FPProgramFeeDiscount", stringFormat: "({0:C})"));
				familyPassDiscountAmount.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDisplayProgramFeeDiscount"));
				summaryGrid.Add(familyPassDiscountAmount, 2, 3);

				var annualFeeLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "ProgramFeeLabel",
					Padding = new Thickness(0, 3)
				};
				annualFeeLabel.SetValue(Label.TextProperty, Localize("AnnualProgramFeeHeader"));
				annualFeeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDisplayAnnualFee"));
				summaryGrid.Add(annualFeeLabel, 0, 4);

				var annualFeeAmount = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					HorizontalOptions = LayoutOptions.End,
					AutomationId = "ProgramFeeAmount",
					Padding = new Thickness(0, 3)
				};
				annualFeeAmount.SetBinding(Label.TextProperty, new Binding("AnnualProgramFee", stringFormat: "{0:C}"));
				annualFeeAmount.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDisplayAnnualFee"));
				summaryGrid.Add(annualFeeAmount, 2, 4);

				var separator = new VerticalStackLayout { Padding = new Thickness(0, 3) };
				separator.Children.Add(new BoxView
				{
					Color = Color.FromArgb("#4A4A4A"),
					HeightRequest = 1,
					BackgroundColor = Color.FromArgb("#4A4A4A"),
					AutomationId = "GreyLineColor2"
				});
				Grid.SetColumnSpan(separator, 3);
				summaryGrid.Add(separator, 0, 5);

				var orderTotalLabel = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "OrderTotalLabel",
					Padding = new Thickness(0, 3)
				};
				orderTotalLabel.SetValue(Label.TextProperty, Localize("OrderTotal"));
				summaryGrid.Add(orderTotalLabel, 0, 6);

				var orderTotalAmount = new Label
				{
					TextColor = Colors.Black,
					FontSize = 18,
					AutomationId = "OrderTotalAmount",
					Padding = new Thickness(0, 3)
				};
				orderTotalAmount.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));
				summaryGrid.Add(orderTotalAmount, 2, 6);

				var resultLabel = new Label
				{
					VerticalOptions = LayoutOptions.Center,
					TextColor = Color.FromArgb("#2E3038"),
					VerticalTextAlignment = TextAlignment.Center,
					FontFamily = "RobotoRegular",
					FontSize = 12,
					LineHeight = 1.2,
					Margin = new Thickness(0, 5, 0, 0),
					HorizontalTextAlignment = TextAlignment.Center,
					AutomationId = "ResultLabel",
					Padding = new Thickness(0, 3)
				};
				resultLabel.SetBinding(Label.TextProperty, new Binding("ResultText"));
				resultLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(
					"IsErrorMessage",
					converter: FindResource("BooleanNegationConverter") as IValueConverter));
				Grid.SetColumnSpan(resultLabel, 3);
				summaryGrid.Add(resultLabel, 0, 7);

				var content = new VerticalStackLayout();
				content.Children.Add(promoGrid);
				content.Children.Add(summaryGrid);

				var scaledView = new global::SELROZO.Parent.Core.ScaledContentView();
				scaledView.Content = content;

				var cell = new ViewCell();
				cell.View = scaledView;
				return cell;
			}

			private static object Localize(string id)
			{
				IMarkupExtension extension = new global::SELROZO.Parent.Core.LocalizationExtension { Id = id };
				return extension.ProvideValue(new XamlServiceProvider());
			}

			private object FindResource(string key)
			{
				if (parentValues != null)
				{
					foreach (object parent in parentValues)
					{
						if (parent is VisualElement provider && provider.Resources.TryGetValue(key, out object value))
						{
							return value;
						}
					}
				}
				if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object appValue))
				{
					return appValue;
				}
				return null;
			}
		}
	}
}
