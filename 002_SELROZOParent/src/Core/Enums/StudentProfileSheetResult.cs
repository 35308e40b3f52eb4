/*
 * Student profile sheet outcomes; Continue is zero, then ShowWarning and ShowCamera.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StudentProfileSheetResult
    {
        Continue,
        ShowWarning,
        ShowCamera
    }
}
