/*
 * Platform-neutral contract for Firebase Analytics: event logging, user identity and properties,
 * session timeout, data reset and collection toggling. It is IDisposable, so holders should
 * dispose it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Firebase
{
    public interface IFirebaseAnalytics : IDisposable
    {
        Task<string> GetAppInstanceIdAsync();

        void LogEvent(string eventName, IDictionary<string, object> parameters);

        void LogEvent(string eventName, params (string, object)[] parameters);

        void SetUserId(string id);

        void SetUserProperty(string name, string value);

        void SetSessionTimoutDuration(TimeSpan duration);

        void ResetAnalyticsData();

        bool IsAnalyticsCollectionEnabled { set; }
    }
}
