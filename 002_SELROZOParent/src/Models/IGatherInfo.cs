using System.Windows.Input;

namespace SELROZO.Parent.Models;

/// <summary>
/// Supply an abstraction for authentication steps
/// </summary>
public interface IGatherInfo
{
    /// <summary>
    /// Instantiated properties are carried from screen to screen as the user progresses
    /// </summary>
    IStudentInfo StudentInfo { get; }

    /// <summary>
    /// Navigation command established on the parent view
    /// </summary>
    ICommand NavCommand { get; }
}
