namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Meal money auto-pay per student (its screen comes with the funds jobs).
/// </summary>
public class MealMoneyAutoPaySettingsViewModel : BaseViewModel
{
}
