/*
 * Declares store catalog queries scoped by client key: products, product groups, a single product,
 * stock options per product or per student, household student data for a basket item, and
 * attachments. Each returns a (result, error) tuple.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IProductService : IService
    {
        Task<(IEnumerable<ProductHouseholdStudent> result, IResponseError error)> GetProductHouseholdStudentData(string clientKey, string basketItemId, string basketKey);
        Task<(Product result, IResponseError error)> GetProduct(string clientKey, string productKey);
        Task<(IEnumerable<StockOption> result, IResponseError error)> GetStockOptionsForProduct(string clientKey, string productKey);
        /// <summary>
        /// productType defaults to ProductType.Unknown when the caller passes no type.
        /// </summary>
        Task<(IEnumerable<ProductSummary> result, IResponseError error)> GetProducts(string clientKey, ProductType productType = ProductType.Unknown);
        Task<(IEnumerable<ProductGroup> result, IResponseError error)> GetProductGroups(string clientKey);
        Task<(IEnumerable<StockOption> result, IResponseError error)> GetStockOptionsForStudent(string clientKey, string studentKey, string productKey);
        Task<(Attachment result, IResponseError error)> GetAttachmentAsync(string clientKey, string productId, string webformid);
    }
}
