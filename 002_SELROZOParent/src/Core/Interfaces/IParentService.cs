/*
 * Declares parent-account operations: students and household, messages, profile, autopay settings,
 * named boolean options, adding and removing students, student settings, account deletion, balance
 * refunds and transfers, and meal history. Each method returns a named (result, error) tuple.
 */
using System.Threading;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IParentService : IService
    {
        /// <summary>
        /// ignoreCache defaults to false. Pass true to ask for data that bypasses any cache the
        /// implementation keeps.
        /// </summary>
        Task<(List<Student> result, IResponseError error)> GetStudents(bool ignoreCache = false);

        Task<(List<StudentRegistration> result, IResponseError error)> GetHouseholdStudents();

        Task<(IEnumerable<Message> result, IResponseError error)> GetMessages();

        Task<(ParentProfile result, IResponseError error)> GetParentProfile();

        Task<(AutoPaySettings result, IResponseError error)> GetAutopaySettings(string clientKey);

        /// <summary>
        /// Options are addressed by name. GetParentOption reads a bool, and UpdateParentOption
        /// writes one and returns a string result.
        /// </summary>
        Task<(bool result, IResponseError error)> GetParentOption(string name);

        Task<(string result, IResponseError error)> UpdateParentOption(string name, bool value);

        Task<(RemoveStudentResult result, IResponseError error)> RemoveStudent(string clientKey, string studentSID);

        Task<(AddStudentResult result, IResponseError error)> AddStudent(StudentRegistration registration);

        Task<(StudentIdResponseType result, IResponseError error)> RequestStudentId(RequestStudentId requestStudent);

        Task<(string result, IResponseError error)> UpdateStudentSettings(string clientKey, 
            MobileNotificationSettingsAndMealControls registration);

        Task<(UpdateProfileResponseType? result, IResponseError error)> SaveMobileParentProfile(MobileParentProfile profile);
        Task<(string result, IResponseError error)> DeleteAccount(string token, CancellationToken cancellationToken = default);
        /// <summary>
        /// Amounts are decimal, which avoids binary floating-point rounding. A refund names a
        /// single student, while a transfer names a source and a destination student SID within one
        /// client key.
        /// </summary>
        Task<(StudentBalanceTransferResponse result, IResponseError error)> RefundStudentBalance(string clientKey, string studentSID, decimal amount);
        Task<(StudentBalanceTransferResponse result, IResponseError error)> RequestStudentBalanceTransfer(string clientKey, string SourceStudentStudentSID, string DestinationStudentStudentSID, decimal amount);
        Task<(IEnumerable<MealHistoryModel> result, IResponseError error)> GetStudentMealHistory(string clientKey, string studentSID);
    }
}
