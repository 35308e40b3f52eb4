/*
 * Analytics contract: switch user, log events with or without string parameters, log purchases
 * with a decimal price and set custom attributes, plus an IsCalvitiaEnabled flag.
 */
using System.Collections.Generic;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface ICalvitiaService
    {
        bool IsCalvitiaEnabled { get; }

        void ChangeUser(string userId);

        void LogEvent(string eventName);

        void LogEvent(string eventName, IDictionary<string, string> parameters);

        void LogPurchase(string productId, string currency, decimal price);

        void SetCustomAttribute(string key, string value);
    }
}
