namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IUtilService.GetSecurityQuestionList. No member is read anywhere yet.
/// </summary>
public class GetSecurityQuestionListResponse
{
}
