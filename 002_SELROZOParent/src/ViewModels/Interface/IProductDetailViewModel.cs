using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels.Interface;

/// <summary>
/// The store product's detail, opened with the product the store tab lists.
/// </summary>
public interface IProductDetailViewModel : IViewModel<ProductSummary>
{
}
