/*
 * Builds the meal money auto-pay settings page in code. Two pickers bind the schedule type and the
 * payment method to the view model's selections. One card per entry in Students wraps the student
 * funding view with an on/off switch, a threshold entry and the amount. Each funding amount tile
 * runs AmountTappedCommand from the nearest Page's BindingContext, with the tile's own
 * FundingAmount as the parameter.
 */
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The page's layout, which no piece holds: the schedule type, the payment method, one card per
/// student (the on/off switch and threshold around the piece's student card) and save; and the
/// amount tile the student card's amounts use.
/// </summary>
public partial class MealMoneyAutoPaySettingsPage
{
    /// <summary>
    /// The page's Resources hold only the negation converter.
    /// </summary>
    private void InitializeComponent()
    {
        Resources = new ResourceDictionary { { "booleanNegationConverter", new BooleanNegationConverter() } };
        this.SetBinding(TitleProperty, nameof(MealMoneyAutoPaySettingsViewModel.Title));

        var scheduleType = new Picker { AutomationId = "ScheduleTypePicker", Title = Text("ScheduleTypeText"), ItemDisplayBinding = new Binding(nameof(ScheduleType.Name)) };
        scheduleType.SetBinding(Picker.ItemsSourceProperty, nameof(MealMoneyAutoPaySettingsViewModel.ScheduleTypes));
        scheduleType.SetBinding(Picker.SelectedItemProperty, nameof(MealMoneyAutoPaySettingsViewModel.SelectedScheduleType));

        var paymentMethod = new Picker { AutomationId = "PaymentMethodPicker", Title = Text("SelectPaymentText"), ItemDisplayBinding = new Binding(nameof(PaymentMethod.FullAccountNumberText)) };
        paymentMethod.SetBinding(Picker.ItemsSourceProperty, nameof(MealMoneyAutoPaySettingsViewModel.PaymentMethods));
        paymentMethod.SetBinding(Picker.SelectedItemProperty, nameof(MealMoneyAutoPaySettingsViewModel.SelectedPaymentMethod));

        var students = new VerticalStackLayout { Spacing = 15 };
        students.SetBinding(BindableLayout.ItemsSourceProperty, nameof(MealMoneyAutoPaySettingsViewModel.Students));
        BindableLayout.SetItemTemplate(students, new DataTemplate(LoadAutoPayStudentTemplate));

        var save = new Button { AutomationId = "SaveButton", Text = Text("SaveButtonText") };
        save.SetBinding(Button.CommandProperty, nameof(MealMoneyAutoPaySettingsViewModel.SaveCommand));

        Content = new ScrollView
        {
            Content = new VerticalStackLayout
            {
                Padding = 20,
                Spacing = 12,
                Children = { new Label { Text = Text("MealMoneyAutoPayDesc") }, scheduleType, paymentMethod, students, save }
            }
        };
    }

    /// <summary>
    /// Each control's AutomationId includes StudentSID; for example, SID 42 gives
    /// "AutoPaySwitch_42", "Threshold_42" and "AutoPayAmount_42".
    /// </summary>
    private object LoadAutoPayStudentTemplate()
    {
        var enabled = new Switch();
        enabled.SetBinding(AutomationIdProperty, new Binding(nameof(AutoPayStudentModel.StudentSID), stringFormat: "AutoPaySwitch_{0}"));
        enabled.SetBinding(Switch.IsToggledProperty, nameof(AutoPayStudentModel.IsEnabled));
        var threshold = new Entry { Placeholder = Text("ThresholdAmountText"), Keyboard = Keyboard.Numeric };
        threshold.SetBinding(AutomationIdProperty, new Binding(nameof(AutoPayStudentModel.StudentSID), stringFormat: "Threshold_{0}"));
        threshold.SetBinding(Entry.TextProperty, nameof(AutoPayStudentModel.ThresholdText));
        var amount = new Label();
        amount.SetBinding(AutomationIdProperty, new Binding(nameof(AutoPayStudentModel.StudentSID), stringFormat: "AutoPayAmount_{0}"));
        amount.SetBinding(Label.TextProperty, new Binding(nameof(AutoPayStudentModel.Amount), converter: new CurrencyConverter()));
        // The cast throws InvalidCastException if LoadStudentFundingTemplate returns something
        // other than a View.
        return new VerticalStackLayout { Children = { (View)LoadStudentFundingTemplate(), enabled, threshold, amount } };
    }

    private object LoadFundingAmountTemplate()
    {
        var tile = new Button();
        tile.SetBinding(AutomationIdProperty, nameof(FundingAmount.AmountTapped));
        tile.SetBinding(Button.TextProperty, nameof(FundingAmount.AmountText));
        // The tile's context is a FundingAmount, so the command is found on the BindingContext of
        // the nearest ancestor Page.
        tile.SetBinding(Button.CommandProperty, new Binding("BindingContext.AmountTappedCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        tile.SetBinding(Button.CommandParameterProperty, ".");
        return tile;
    }

    /// <summary>
    /// Resolves the text provider on every call and reads strings keyed under
    /// MealMoneyAutoPaySettingsViewModel.
    /// </summary>
    private static string Text(string id) =>
        IoC.Current.Resolve<SELROZO.Parent.Interfaces.ITextProvider>().GetText<MealMoneyAutoPaySettingsViewModel>(id);
}
