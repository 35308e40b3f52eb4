/*
 * Describes one sign-up summary row: an icon, editable headers, a ResultType category, and an edit
 * step with OnEdit and EditCommand hooks.
 */
#nullable enable
using System.Windows.Input;
using SELROZO.Parent.Core.Models;

namespace SELROZO.Parent.Interfaces;

public interface ISignUpResult
{
    string Icon { get; }
    string Header { get; set; }
    string SubHeader { get; set; }
    int EditStep { get; }
    Action<int> OnEdit { get; }
    ICommand EditCommand { get; }
    ResultType Summary { get; }
}
