using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Models;

/// <summary>
/// One question of a product's order form; the product form templates bind to it.
/// </summary>
public class WebForm : Notifier
{
    private string _defValue;

    public int ID { get; set; }

    public string Label { get; set; }

    /// <summary>
    /// The kind of question; WebFormTemplateSelector picks its cell by it.
    /// </summary>
    public WebFormType Type { get; set; }

    public bool IsRequired { get; set; }

    /// <summary>
    /// The answer, as text; entries, pickers and check boxes write it back.
    /// </summary>
    public string DefValue
    {
        get => _defValue;
        set => SetProperty(ref _defValue, value);
    }

    public DateTime? DateValue { get; set; }

    /// <summary>
    /// The question's options or label text as sent (also shown as HTML).
    /// </summary>
    public string Options { get; set; }

    /// <summary>
    /// The choices of a drop-down question.
    /// </summary>
    public List<string> ParsedOptions { get; set; }

    /// <summary>
    /// The choices of a radio or multi-select question.
    /// </summary>
    public List<string> RadioOptions { get; set; }

    /// <summary>
    /// Run with the signature pad each time a stroke of a signature question ends.
    /// </summary>
    public ICommand SignatureCommand { get; set; }
}
