/*
 * Wraps each store catalogue read as one GET through IEndpoint, with the district's clientKey
 * first in every path and optional lookups added as With parameters. Results come back as the
 * endpoint's (result, error) pair. The class holds only the endpoint, so the calls are independent
 * of each other.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// A district store's products, groups, stock options and form attachments, one server call each.
/// </summary>
public class ProductService : IProductService, IService<IEndpoint>
{
	public ProductService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(IEnumerable<ProductHouseholdStudent> result, IResponseError error)> GetProductHouseholdStudentData(string clientKey, string basketItemId, string basketKey) =>
		Endpoint.Get<IEnumerable<ProductHouseholdStudent>>(new Request($"api/products/{clientKey}/household-students").With("basketItemId", basketItemId).With("basketKey", basketKey));

	public Task<(Product result, IResponseError error)> GetProduct(string clientKey, string productKey) =>
		Endpoint.Get<Product>(new Request($"api/products/{clientKey}/{productKey}"));

	public Task<(IEnumerable<StockOption> result, IResponseError error)> GetStockOptionsForProduct(string clientKey, string productKey) =>
		Endpoint.Get<IEnumerable<StockOption>>(new Request($"api/products/{clientKey}/{productKey}/stock-options"));

	/// <summary>
	/// productType is always added, so leaving the argument out still sends ProductType.Unknown
	/// rather than omitting the parameter.
	/// </summary>
	public Task<(IEnumerable<ProductSummary> result, IResponseError error)> GetProducts(string clientKey, ProductType productType = ProductType.Unknown) =>
		Endpoint.Get<IEnumerable<ProductSummary>>(new Request($"api/products/{clientKey}").With("productType", productType));

	public Task<(IEnumerable<ProductGroup> result, IResponseError error)> GetProductGroups(string clientKey) =>
		Endpoint.Get<IEnumerable<ProductGroup>>(new Request($"api/products/{clientKey}/groups"));

	/// <summary>
	/// Uses the same path as GetStockOptionsForProduct; the studentKey parameter is the only
	/// difference.
	/// </summary>
	public Task<(IEnumerable<StockOption> result, IResponseError error)> GetStockOptionsForStudent(string clientKey, string studentKey, string productKey) =>
		Endpoint.Get<IEnumerable<StockOption>>(new Request($"api/products/{clientKey}/{productKey}/stock-options").With("studentKey", studentKey));

	/// <summary>
	/// productId and webformid both sit in the path, in that order, after the client key.
	/// </summary>
	public Task<(Attachment result, IResponseError error)> GetAttachmentAsync(string clientKey, string productId, string webformid) =>
		Endpoint.Get<Attachment>(new Request($"api/products/{clientKey}/{productId}/webforms/{webformid}/attachment"));
}
