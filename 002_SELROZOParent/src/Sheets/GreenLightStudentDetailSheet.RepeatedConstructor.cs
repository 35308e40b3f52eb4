/*
 * Gives this bottom sheet a parameterless constructor that initializes its components.
 */
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
    public GreenLightStudentDetailSheet()
    {
        InitializeComponent();
    }
}
