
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
	private sealed class bda : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreatePhoneEntryTemplate().CreateContent();
	}

	/// <summary>HtmlCellTemplate.</summary>
	private sealed class bdb : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebFormTemplate();
	}

	/// <summary>BlankCellTemplate.</summary>
	private sealed class bdc : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateEmptyTemplate();
	}

	/// <summary>RadioCellTemplate.</summary>
	private sealed class bdd : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformRadioButtonTemplate().LoadDataTemplate();
	}

	/// <summary>ComboBoxCellTemplate.</summary>
	private sealed class bde : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebformComboBoxTemplate().CreateContent();
	}

	/// <summary>MultiCheckBoxCellTemplate.</summary>
	private sealed class bdj : FormTemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadWebformMultiCheckboxTemplate();
	}

	/// <summary>DateCellTemplate.</summary>
	private sealed class bdk : FormTemplateLoader
	{
		internal object LoadDataTemplate() => CreateWebFormDateTemplate().CreateContent();
	}

	/// <summary>LabelCellTemplate.</summary>
	private sealed class bdl : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformLabelTemplate().LoadDataTemplate();
	}

	/// <summary>NumericCellTemplate.</summary>
	private sealed class bdm : FormTemplateLoader
	{
		internal object LoadDataTemplate() => new WebformNumericTemplate().LoadDataTemplate();
	}

	/// <summary>SignatureCellTemplate.</summary>
	private sealed class bdn : FormTemplateLoader
	{
		internal object LoadDataTemplate() => ProductFormResourceDictionary.LoadDataTemplate();
	}

	// TextAreaCellTemplate and CheckBoxCellTemplate: the bodies are in .TextAreaCell.cs and
	// .CheckBoxCell.cs, the fields here.
	private sealed partial class bdf : FormTemplateLoader
	{
	}

	private sealed partial class bdh : FormTemplateLoader
	{
	}

	// TextCellTemplate and CheckBoxLeftCellTemplate: the fields are in .TextAreaCell.cs and
	// .CheckBoxCell.cs, the bodies in .cs and .CheckBoxLeftCell.cs.
	private sealed partial class bdg
	{
		internal object LoadDataTemplate() => LoadWebFormTextEntryTemplate();
	}

	private sealed partial class bdi
	{
		internal object LoadDataTemplate() => CreateWebFormLeftCheckboxTemplate();
	}
}
