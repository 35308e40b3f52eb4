namespace SELROZO.Parent.Models;

/// <summary>
/// What the student settings sheet hands back when it closes; the settings themselves are saved
/// by the sheet's view model, so nothing reads a value from it.
/// </summary>
public class SuggestedStudentInputModalCurrencyValue
{
}
