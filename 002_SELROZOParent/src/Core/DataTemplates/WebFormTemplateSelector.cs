/*
 * Maps a form question to the cell template for its WebForm.Type. Several types share one cell:
 * ComboBox and ListBox use the combo cell, Label and WideLabel the label cell, MultiCheckBox and
 * MultiListBox the multi-check cell, and Text and ShortText the text cell.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.DataTemplates;

/// <summary>
/// Picks the product form cell for a question by its WebForm.Type; a question of no known type
/// gets the blank cell.
/// </summary>
public class WebFormTemplateSelector : DataTemplateSelector
{
	/// <summary>
	/// Returned when the item is not a WebForm, because the null-conditional then yields a null
	/// Type. Also returned for any WebFormType with no case below.
	/// </summary>
	public DataTemplate BlankCellProperty { get; set; }

	public DataTemplate CheckBoxCellProperty { get; set; }

	public DataTemplate CheckBoxLeftCellProperty { get; set; }

	public DataTemplate ComboBoxCellProperty { get; set; }

	public DataTemplate DateCellProperty { get; set; }

	public DataTemplate HtmlCellProperty { get; set; }

	public DataTemplate LabelCellProperty { get; set; }

	public DataTemplate MultiCheckBoxCellProperty { get; set; }

	public DataTemplate NumericCellProperty { get; set; }

	public DataTemplate PhoneCellProperty { get; set; }

	public DataTemplate RadioCellProperty { get; set; }

	public DataTemplate SignatureCellProperty { get; set; }

	public DataTemplate TextAreaCellProperty { get; set; }

	public DataTemplate TextCellProperty { get; set; }

	/// <summary>
	/// Type is matched by value, so a newly added WebFormType member gets the blank cell until it
	/// is given a case here.
	/// </summary>
	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) =>
		(item as WebForm)?.Type switch
		{
			WebFormType.CheckBox => CheckBoxCellProperty,
			WebFormType.LeftCheckBox => CheckBoxLeftCellProperty,
			WebFormType.ComboBox or WebFormType.ListBox => ComboBoxCellProperty,
			WebFormType.Date => DateCellProperty,
			WebFormType.Html => HtmlCellProperty,
			WebFormType.Label or WebFormType.WideLabel => LabelCellProperty,
			WebFormType.MultiCheckBox or WebFormType.MultiListBox => MultiCheckBoxCellProperty,
			WebFormType.Numeric => NumericCellProperty,
			WebFormType.Phone => PhoneCellProperty,
			WebFormType.Radio => RadioCellProperty,
			WebFormType.Signature => SignatureCellProperty,
			WebFormType.TextArea => TextAreaCellProperty,
			WebFormType.Text or WebFormType.ShortText => TextCellProperty,
			_ => BlankCellProperty
		};
}
