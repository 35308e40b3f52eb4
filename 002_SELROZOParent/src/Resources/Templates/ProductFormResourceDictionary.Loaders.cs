
namespace SELROZO.Parent.Resources.Templates;

/// <summary>
/// The loaders InitializeComponent (.InitializeComponent.cs) creates for the fourteen cell
/// templates. Each hands the call on to the cell's body in the other pieces.
/// </summary>
public partial class ProductFormResourceDictionary
{
	/// <summary>
	/// The fields InitializeComponent fills on every loader.
	/// </summary>
	private abstract class FormTemplateLoader : Core.ScopeLoader<ProductFormResourceDictionary>
	{
	}

	/// <summary>PhoneCellTemplate.</summary>
	private sealed class PhoneCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreatePhoneEntryTemplate().CreateContent();
	}

	/// <summary>HtmlCellTemplate.</summary>
	private sealed class HtmlCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebFormTemplate();
	}

	/// <summary>BlankCellTemplate.</summary>
	private sealed class BlankCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateEmptyTemplate();
	}

	/// <summary>RadioCellTemplate.</summary>
	private sealed class RadioCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformRadioButtonTemplate().LoadDataTemplate();
	}

	/// <summary>ComboBoxCellTemplate.</summary>
	private sealed class ComboBoxCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebformComboBoxTemplate().CreateContent();
	}

	/// <summary>MultiCheckBoxCellTemplate.</summary>
	private sealed class MultiCheckBoxCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadWebformMultiCheckboxTemplate();
	}

	/// <summary>DateCellTemplate.</summary>
	private sealed class DateCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebFormDateTemplate().CreateContent();
	}

	/// <summary>LabelCellTemplate.</summary>
	private sealed class LabelCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformLabelTemplate().LoadDataTemplate();
	}

	/// <summary>NumericCellTemplate.</summary>
	private sealed class NumericCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformNumericTemplate().LoadDataTemplate();
	}

	/// <summary>SignatureCellTemplate.</summary>
	private sealed class SignatureCellTemplateLoader : FormTemplateLoader
	{
		internal object LoadDataTemplate() => ProductFormResourceDictionary.LoadDataTemplate();
	}

	// TextAreaCellTemplate and CheckBoxCellTemplate: the bodies are in .TextAreaCell.cs and
	// .CheckBoxCell.cs, the fields here.
	private sealed partial class TextAreaCellTemplateLoader : FormTemplateLoader
	{
	}

	private sealed partial class CheckBoxCellTemplateLoader : FormTemplateLoader
	{
	}

	// TextCellTemplate and CheckBoxLeftCellTemplate: the fields are in .TextAreaCell.cs and
	// .CheckBoxCell.cs, the bodies in .cs and .CheckBoxLeftCell.cs.
	private sealed partial class TextCellTemplateLoader
	{
		internal object LoadDataTemplate() => LoadWebFormTextEntryTemplate();
	}

	private sealed partial class CheckBoxLeftCellTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebFormLeftCheckboxTemplate();
	}
}
