namespace SELROZO.Parent.Models;

/// <summary>
/// One meal or credit in a student's meal history (IParentService.GetStudentMealHistory).
/// </summary>
public class MealHistoryModel
{
    public DateTime Date { get; set; }

    /// <summary>
    /// The serving session, e.g. breakfast or lunch.
    /// </summary>
    public string Session { get; set; }

    public string Meal { get; set; }

    public decimal Amount { get; set; }

    /// <summary>
    /// True when the amount was credited to the student rather than charged.
    /// </summary>
    public bool IsCredited { get; set; }
}
