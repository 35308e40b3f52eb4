/*
 * Shows one student's green-light details in a bottom sheet bound to that student's model,
 * alongside the full student list, a view model and a helper that closes the sheet. Tapping the
 * item flips the student's selection flag. Done counts how many students in the list are selected,
 * then either updates only this student's status or runs the view model's popup command, and
 * closes the sheet.
 */
using MauiBottomSheet.Core.SheetsInterface;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.DataTemplates;
using SELROZO.Parent.Resources.Strings;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Sheets
{
    public partial class GreenLightStudentDetailSheet : BottomSheetCore
    {
        private GreenLightForStudentModel _selectedStudent;
        private readonly IList<GreenLightForStudentModel> _allStudents;
        private readonly GreenLightViewModel _viewModel;
        private readonly IMauiBottomSheetHelper _bottomSheetHelper;

        public GreenLightStudentDetailSheet(GreenLightForStudentModel selectedStudent, IList<GreenLightForStudentModel> allStudents, GreenLightViewModel viewModel, IMauiBottomSheetHelper bottomSheetHelper)
        {
            InitializeComponent();

            _selectedStudent = selectedStudent;
            _allStudents = allStudents;
            _viewModel = viewModel;
            _bottomSheetHelper = bottomSheetHelper;

            BindingContext = _selectedStudent;
        }

        private void OnDoneClicked(object? sender, EventArgs? e)
        {
            // Returning here also skips the finally block, so the sheet stays open.
            if (_selectedStudent == null)
            {
                return;
            }

            try
            {
                // Three selected students give 3, which takes the single-student update; exactly
                // one or none takes the popup command.
                var selectedStudentsCount = _allStudents.Count(obj => obj.IsSelected);

                if (selectedStudentsCount > 1)
                {
                    _viewModel.UpdateSingleStudentGreenLightStatus(_selectedStudent.GreenLightStudentModel);
                }
                else
                {
                    _viewModel.PopupClickCommand.Execute(null);
                }
            }
            catch (Exception ex)
            {
                HandleException(StringConstants.ASSIGNMENT_RESPONSE_FAILED_ALERT, ex.Message);
            }
            finally
            {
                // Runs even when the update throws, so a failure still closes the sheet.
                _bottomSheetHelper.Dismiss();
            }
        }

        private void ItemTapped(object? sender, EventArgs? e)
        {
            if (_selectedStudent != null)
            {
                // Flips the flag that OnDoneClicked counts.
                _selectedStudent.IsSelected = !_selectedStudent.IsSelected;
            }
        }
    }
}
