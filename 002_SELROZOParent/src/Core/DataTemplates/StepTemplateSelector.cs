using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Core.DataTemplates;

/// <summary>
/// A step of a wizard gets the template of its number (1 to 4).
/// </summary>
public class StepTemplateSelector<TStep> : DataTemplateSelector where TStep : IStep
{
	public DataTemplate StepOne { get; set; }

	public DataTemplate StepTwo { get; set; }

	public DataTemplate StepThree { get; set; }

	public DataTemplate StepFour { get; set; }

	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) => (item as IStep)?.Step switch
	{
		2 => StepTwo,
		3 => StepThree,
		4 => StepFour,
		_ => StepOne
	};
}
