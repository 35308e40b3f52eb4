/*
 * Greenlight card and account operations: listing cards, registration status and registration,
 * linking, unlinking or rejecting a card for a student, and student transactions and balances.
 * Each returns a result with a nullable response error.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Responses;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IGreenLightService : IService
    {
        Task<(GetGreenLightCardResponse, IResponseError?)> GetGreenlightCards(bool invalidateCache = false);

        Task<(RegisterGreenLightAccount, IResponseError?)> GetGreenlightRegistrationStatus();

        Task<(IEnumerable<GreenlightStudentTransaction>, IResponseError?)> GetGreenlightStudentTransactions(string childId);

        /// <summary>
        /// Link, unlink and reject all report a GreenlightLinkStatus; unlink keys on householdId
        /// alone, reject on childId alone.
        /// </summary>
        Task<(GreenlightLinkStatus, IResponseError?)> LinkGreenlightCardToStudent(string householdId, string childId, string clientKey);

        Task<(GreenlightLinkStatus, IResponseError?)> UnLinkGreenlightCardForStudent(string householdId);

        Task<(GreenlightLinkStatus, IResponseError?)> RejectGreenlightCardForStudent(string childId);

        /// <summary>
        /// Takes a token alongside the account info.
        /// </summary>
        Task<(RegisterGreenLightAccount, IResponseError?)> RegisterGreenLightAccount(GreenLightAccountInfo value, string token);

        Task<(GreenlightStudentBalances, IResponseError?)> GetGreenlightStudentAccountBalance(string childId);

        Task<(IEnumerable<GreenlightStudentBalances>, IResponseError?)> GetGreenlightStudentAccountBalances();
    }
}
