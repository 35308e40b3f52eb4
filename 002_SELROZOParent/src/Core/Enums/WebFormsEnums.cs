/*
 * Display modes and field types for web form fields, both implicitly numbered from None as zero.
 */
namespace SELROZO.Parent.Core.Enums
{
    /// <summary>
    /// Display modes run from None as 0 to HideWhenBlank as 4.
    /// </summary>
    public enum WebFormDisplay
    {
        None,
        Visible,
        Encrypted,
        Hidden,
        HideWhenBlank
    }

    /// <summary>
    /// Field input kinds run from None as 0 to ShortText as 18.
    /// </summary>
    public enum WebFormType
    {
        None,
        Blank,
        CheckBox,
        LeftCheckBox,
        MultiCheckBox,
        ComboBox,
        Date,
        Html,
        Label,
        WideLabel,
        ListBox,
        MultiListBox,
        Numeric,
        Phone,
        Radio,
        Signature,
        TextArea,
        Text,
        ShortText
    }
}
