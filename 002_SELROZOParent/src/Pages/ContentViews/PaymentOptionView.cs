/*
 * Shows the items of ItemSource as radio buttons in one group. When a button becomes checked, the
 * view runs PaymentMethodSelectedCommand with that button's item, but only if the command is set
 * and CanExecute allows it. Both bindable properties start as null, so the list stays empty and
 * checking does nothing until they are bound.
 */
using System.Collections;
using System.Windows.Input;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Pages.ContentViews;

/// <summary>
/// The stored payment methods as a choice of one; choosing one runs PaymentMethodSelectedCommand
/// with the method.
/// </summary>
public class PaymentOptionView : ContentView
{
	public static readonly BindableProperty ItemSourceProperty =
		BindableProperty.Create(nameof(ItemSource), typeof(IEnumerable), typeof(PaymentOptionView), null);

	public static readonly BindableProperty PaymentMethodSelectedCommandProperty =
		BindableProperty.Create(nameof(PaymentMethodSelectedCommand), typeof(ICommand), typeof(PaymentOptionView), null);

	public PaymentOptionView()
	{
		var options = new VerticalStackLayout { AutomationId = "PaymentOptions" };
		// Binding to this view rather than to its BindingContext lets the list follow whatever the
		// host binds to ItemSource.
		options.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(ItemSource), source: this));
		BindableLayout.SetItemTemplate(options, new DataTemplate(() =>
		{
			// The shared GroupName makes checking one option uncheck the others.
			var option = new RadioButton { GroupName = "PaymentOptions" };
			option.SetBinding(RadioButton.ContentProperty, nameof(PaymentMethod.FullAccountNumberText));
			option.SetBinding(AutomationIdProperty, nameof(PaymentMethod.PaymentMethodKey));
			// CheckedChanged fires for unchecking too; testing e.Value means that only a newly
			// checked option runs the command.
			option.CheckedChanged += (_, e) =>
			{
				// With no command, the ?. call yields null, which is not true, so nothing runs;
				// the parameter is the item BindableLayout set as the button's context.
				if (e.Value && PaymentMethodSelectedCommand?.CanExecute(option.BindingContext) == true)
				{
					PaymentMethodSelectedCommand.Execute(option.BindingContext);
				}
			};
			return option;
		}));
		Content = options;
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
