using System.Collections;
using System.Windows.Input;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages.ContentViews;

/// <summary>
/// The stored payment methods, one button each; a tap runs PaymentMethodSelectedCommand with the method.
/// </summary>
public class PaymentOptionView : ContentView
{
	public static readonly BindableProperty ItemSourceProperty =
		BindableProperty.Create(nameof(ItemSource), typeof(IEnumerable), typeof(PaymentOptionView), propertyChanged: (view, _, items) => BindableLayout.SetItemsSource(((PaymentOptionView)view)._methods, (IEnumerable)items));

	public static readonly BindableProperty PaymentMethodSelectedCommandProperty =
		BindableProperty.Create(nameof(PaymentMethodSelectedCommand), typeof(ICommand), typeof(PaymentOptionView));

	private readonly VerticalStackLayout _methods = new() { Spacing = 8 };

	public PaymentOptionView()
	{
		BindableLayout.SetItemTemplate(_methods, new DataTemplate(() =>
		{
			var method = new Button();
			method.SetBinding(Button.TextProperty, nameof(PaymentMethod.FullAccountNumberText));
			method.SetBinding(Button.CommandParameterProperty, ".");
			method.SetBinding(Button.CommandProperty, new Binding(nameof(PaymentMethodSelectedCommand), source: this));
			return method;
		}));
		Content = _methods;
	}

	public IEnumerable ItemSource
	{
		get => (IEnumerable)GetValue(ItemSourceProperty);
		set => SetValue(ItemSourceProperty, value);
	}

	public ICommand PaymentMethodSelectedCommand
	{
		get => (ICommand)GetValue(PaymentMethodSelectedCommandProperty);
		set => SetValue(PaymentMethodSelectedCommandProperty, value);
	}
}
