using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class StudentDetailPage : BaseContentPage<StudentDetailViewModel>
{
}
