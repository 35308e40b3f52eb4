using Microsoft.Maui.Controls.Internals;

namespace SELROZO.Parent.Resources.Templates;

/// <summary>
/// The loaders InitializeComponent (.2) creates for the fourteen cell templates. Each hands the
/// call on to the cell's body in the other pieces.
/// </summary>
public partial class ProductFormResourceDictionary
{
	/// <summary>
	/// The fields InitializeComponent fills on every loader.
	/// </summary>
	private abstract class FormTemplateLoader
	{
		internal object[] parentValues;
		internal ProductFormResourceDictionary root;
		internal NameScope _scope0, _scope1, _scope2, _scope3, _scope4, _scope5, _scope6, _scope7, _scope8, _scope9,
			_scope10, _scope11, _scope12, _scope13, _scope14, _scope15, _scope16, _scope17, _scope18, _scope19,
			_scope20, _scope21, _scope22, _scope23, _scope24, _scope25, _scope26, _scope27, _scope28, _scope29,
			_scope30, _scope31, _scope32, _scope33, _scope34, _scope35, _scope36, _scope37, _scope38, _scope39,
			_scope40, _scope41, _scope42, _scope43, _scope44, _scope45, _scope46, _scope47, _scope48, _scope49,
			_scope50, _scope51, _scope52, _scope53, _scope54, _scope55, _scope56, _scope57, _scope58, _scope59;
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

	// TextAreaCellTemplate and CheckBoxCellTemplate: the bodies are in .7 and .8, the fields here.
	private sealed partial class bdf : FormTemplateLoader
	{
	}

	private sealed partial class bdh : FormTemplateLoader
	{
	}

	// TextCellTemplate and CheckBoxLeftCellTemplate: the fields are in .7 and .8, the bodies in .cs and .9.
	private sealed partial class bdg
	{
		internal object LoadDataTemplate() => LoadWebFormTextEntryTemplate();
	}

	private sealed partial class bdi
	{
		internal object LoadDataTemplate() => CreateWebFormLeftCheckboxTemplate();
	}
}
