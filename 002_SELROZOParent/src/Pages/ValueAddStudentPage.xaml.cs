/*
 * Page for the value-add students view that sends back-button presses to its bound view model.
 */
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ValueAddStudentPage : BaseContentPage<ValueAddStudentsViewModel>
{
    public ValueAddStudentPage(ILogger<IPage<ValueAddStudentsViewModel>> logger, ISession session) : base(logger)
    {
        // BindingContext is read each time the action runs, so the view model bound at that moment
        // is used; if none is bound, or it is another type, nothing happens.
        InitializeComponent();
        // Set back button override using custom back button action
        CustomBackButtonAction = () => 
        {
            (BindingContext as ValueAddStudentsViewModel)?.HandleBackPress();
        };
    }
}
