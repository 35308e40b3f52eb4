namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Adding meal money per student (its screen comes with the funds jobs).
/// </summary>
public class AddFundsViewModel : BaseViewModel
{
}
