/*
 * Deployment environments; Development is implicitly zero and therefore the default value.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ApplicationEnvironment
    {
        Development,

        Staging,

        Production,

        TestAutomation,

        Lab
    }
}
