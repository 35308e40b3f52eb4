namespace SELROZO.Parent.Models;

/// <summary>
/// A security question the parent can answer (ILoginService.GetSecurityQuestions).
/// </summary>
public class SecurityQuestion
{
    public string Question { get; set; }
}
