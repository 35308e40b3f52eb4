using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Puts the pieces' row templates (.PaymentPlanTemplate.cs plans, .AutoPaySubscriptionTemplate.cs
/// subscriptions, .cs meal-money plans) on the three lists of the XAML, whose inline rows have no
/// tap.
/// </summary>
public partial class ScheduledPaymentsPage
{
	private sealed partial class MealMoneyPlanTemplateLoader
	{
		internal ScheduledPaymentsPage root;
	}

	private bool _rowTemplatesSet;

	/// <summary>
	/// The lists exist once InitializeComponent has run, so the templates go on when the page first shows.
	/// </summary>
	protected override void OnAppearing()
	{
		if (!_rowTemplatesSet)
		{
			_rowTemplatesSet = true;
			var lists = this.GetVisualTreeDescendants().OfType<StackLayout>().Where(l => l.AutomationId != null).ToDictionary(l => l.AutomationId);
			BindableLayout.SetItemTemplate(lists["ActivePaymentPlanList"], CreateScheduledPaymentTemplate());
			BindableLayout.SetItemTemplate(lists["AutopaySubscriptionList"], AutoPaySubscriptionTemplate);
			BindableLayout.SetItemTemplate(lists["MealMoneyList"], new DataTemplate(new MealMoneyPlanTemplateLoader { root = this }.LoadDataTemplate));
		}

		base.OnAppearing();
	}
}
