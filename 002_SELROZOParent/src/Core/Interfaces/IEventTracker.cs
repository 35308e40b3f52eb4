/*
 * Named event tracker contract for events, screens and exceptions; Init and SwitchUser both take a
 * user id and a client id, and SetEnvironment takes an ApplicationEnvironment.
 */
using SELROZO.Parent.Core.Enums;
using System;
using System.Collections.Generic;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IEventTracker
    {
        string Tracker { get; }

        void TrackEvent(string eventId);

        void TrackEvent(string eventId, string paramName, string value);

        void TrackEvent(string eventId, IDictionary<string, string> parameters);

        void TrackScreen(string screenName);

        void Init(string userId, string clientId);

        void SwitchUser(string userId, string clientId);

        void SetEnvironment(ApplicationEnvironment env);

        void LogException(Exception ex);
    }
}
