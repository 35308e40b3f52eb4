namespace SELROZO.Parent.Models;

/// <summary>
/// One group of password rules with the errors found against it.
/// </summary>
public class ValidationRules
{
    public string Title { get; set; }

    public List<string> Errors { get; set; }
}
