using MetroLog.Maui;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using Microsoft.Maui.Controls.Xaml;
using static System.Net.Mime.MediaTypeNames;
using Microsoft.Extensions.Http.Resilience;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.Logging;

namespace SELROZO.Parent.Sheets
{
    public partial class GreenLightStudentDetailSheet : BottomSheetCore
    {
    }
}
