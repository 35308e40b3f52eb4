/*
 * Supplies the text, departments and flags used to show a registration outcome, including whether
 * to offer a retry.
 */
using System.Collections.Generic;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Interfaces
{
    public interface IRegistrationResultContext
    {
        string Header { get; }

        string Description { get; }

        IList<Department> Departments { get; }

        bool AlreadyAdded { get; }

        bool ShowTryAgain { get; }
    }
}
