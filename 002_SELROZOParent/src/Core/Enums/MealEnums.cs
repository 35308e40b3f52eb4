/*
 * Meal control access levels and option scopes, each with a zero default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum MealControlAccess
    {
        None = 0,
        View = 1,
        Edit = 2
    }

    public enum MealControlOptions
    {
        ForMealsAndAlaCarte = 0,
        ForMealsOnly = 1
    }
}
