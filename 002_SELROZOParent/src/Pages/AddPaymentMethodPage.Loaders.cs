using Telerik.Maui.Controls;
using StyleControls = SELROZO.Parent.Resources.StyleControls;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The named elements InitializeComponent (.xaml.cs) fills and its two loaders: the header
/// (HeaderTemplateLoader in AddPaymentMethodPage.HeaderTemplate.cs) and the card / bank account
/// tile (the page's .xaml, built here in code).
/// </summary>
public partial class AddPaymentMethodPage
{
	private AddPaymentMethodPage AddPaymentMethod;
	private StyleControls.Entry CardNumberEntry;

	/// <summary>
	/// The fields InitializeComponent fills on each loader: the name scopes, the parent chain and the page.
	/// </summary>
	private abstract class ScopeLoader : Core.ScopeLoader<AddPaymentMethodPage>
	{
	}

	private sealed class SelectorTemplateLoader : ScopeLoader
	{
		internal object LoadDataTemplate() => new HeaderTemplateLoader().LoadDataTemplate();
	}

	/// <summary>
	/// One tile: its type's name, white when picked; a tap runs PaymentMethodTappedCommand with the tile.
	/// </summary>
	private sealed class PaymentTypeTemplateLoader : ScopeLoader
	{
		internal object LoadDataTemplate()
		{
			var name = new Label { FontSize = 16, FontFamily = "RobotoMedium", HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
			name.SetBinding(Label.TextProperty, nameof(PaymentMethodTypeItem.PaymentType));
			name.SetBinding(AutomationIdProperty, nameof(PaymentMethodTypeItem.AutomationId));
			var inner = new RadBorder { CornerRadius = new Thickness(8), HeightRequest = 50, Margin = 2, BackgroundColor = Colors.Transparent, Content = name };
			inner.Triggers.Add(new DataTrigger(typeof(RadBorder))
			{
				Binding = new Binding(nameof(PaymentMethodTypeItem.IsSelected)),
				Value = true,
				Setters = { new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White } }
			});
			var tile = new RadBorder { CornerRadius = new Thickness(8), Content = inner };
			tile.SetBinding(AutomationIdProperty, new Binding(nameof(PaymentMethodTypeItem.PaymentType), stringFormat: "PaymentType{0}"));
			FlexLayout.SetGrow(tile, 1);
			var tap = new TapGestureRecognizer();
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding($"BindingContext.{nameof(AddPaymentMethodViewModel.PaymentMethodTappedCommand)}", source: root));
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
			tile.GestureRecognizers.Add(tap);
			return tile;
		}
	}
}
