/*
 * Keyboard return key styles, implicitly numbered from Default as zero to Continue as 11.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ReturnKeyTypes
    {
        Default,
        Go,
        Google,
        Join,
        Next,
        Route,
        Search,
        Send,
        Yahoo,
        Done,
        EmergencyCall,
        Continue
    }
}
