using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages; 

public partial class MissingProfileInfoPage : BaseContentPage<MissingProfileInfoViewModel> {
}
