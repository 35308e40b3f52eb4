/*
 * Student prompt levels, implicitly numbered from None as zero to Required as 4.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum PromptForStudentType
    {
        None,
        OptionalInactiveOk,
        Optional,
        RequiredInactiveOk,
        Required,
    }
}
