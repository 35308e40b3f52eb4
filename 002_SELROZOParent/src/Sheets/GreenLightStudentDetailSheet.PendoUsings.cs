using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using PendoMAUIPlugin;
using Telerik.Maui.Controls.Compatibility;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
}
