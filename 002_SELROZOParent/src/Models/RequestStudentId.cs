namespace SELROZO.Parent.Models;

/// <summary>
/// A request for a student's ID, sent by IParentService.RequestStudentId.
/// </summary>
public class RequestStudentId
{
    public District District { get; set; }

    public School School { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public DateTime? DateOfBirth { get; set; }

    public string Email { get; set; }

    public string Comments { get; set; }
}
