/*
 * Builds the meal money tab in code: a title view made from the app's MainTitleControlTemplate
 * resource with the page's view model as its binding context, and three stacked buttons. Each
 * button's command is bound by name to the view model's add, transfer or auto-pay command.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The meal money tab: add money, transfer money between students, auto-pay.
/// </summary>
public class AddFundsMainPage : BaseContentPage<AddFundsMainViewModel>
{
	public AddFundsMainPage()
	{
		Title = Text("AddFundsMain", "Title");
		// When the resource is absent, header is null and the title view gets a null control
		// template.
		Application.Current.Resources.TryGetValue("MainTitleControlTemplate", out var header);
		Shell.SetNavBarIsVisible(this, true);
		Shell.SetTitleView(this, new ContentView { ControlTemplate = header as ControlTemplate, BindingContext = ViewModel });
		Content = new VerticalStackLayout
		{
			Padding = 20,
			Spacing = 12,
			Children =
			{
				Button("AddMoneyButton", Text("AddFundsMain", "AddMoney"), nameof(AddFundsMainViewModel.AddMoneyCommand)),
				Button("TransferMoneyButton", Text("AddFundsMain", "TransferMoney"), nameof(AddFundsMainViewModel.TransferMoneyCommand)),
				Button("AutoPayButton", Text("AddFundsMain", "AutoPay"), nameof(AddFundsMainViewModel.AutoPayCommand))
			}
		};
	}

	private static Button Button(string id, string text, string command)
	{
		var button = new Button { AutomationId = id, Text = text };
		button.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, command);
		return button;
	}

	/// <summary>
	/// Looks the text up under the given section and falls back to the id itself, so a missing
	/// string shows e.g. "AddMoney" rather than nothing.
	/// </summary>
	private static string Text(string name, string id) => LocalizationHelper.GetLocalizedString(string.Empty, name, id) ?? id;
}
