using CommunityToolkit.Maui.Core.Extensions;
using MetroLog;
using MetroLog.Maui;
using SELROZO.Parent.Core;
#if ANDROID
using Android.Content.Res;
#endif
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.ViewModels.Interface;

namespace SELROZO.Parent.Pages;

public partial class ProductDetailPage : BaseContentPage<ProductDetailViewModel>
{
    public ProductDetailPage(IProductDetailViewModel viewModel) : base((ProductDetailViewModel)viewModel)
    {
        Resources.Add("CustomWebFormAttachmentCellTemplate", new DataTemplate(new AttachmentCellTemplateLoader().LoadDataTemplate));
        InitializeComponent();
        BindingContext = viewModel;
    }
}
