/*
 * Input modal value contract: text, mask, validity and change callback; the generic form adds a
 * typed Value and a Validate predicate.
 */
using SELROZO.Parent.Core.Enums;
using System;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IInputModalValue
    {
        string Title { get; }

        string Header { get; }

        string SubHeader { get; }

        Action OnChange { get; set; }

        EntryMask EntryMask { get; }

        bool IsValid { get; }
    }

    public interface IInputModalValue<T> : IInputModalValue
    {
        T Value { get; set; }

        Func<T, bool> Validate { get; }
    }
}
