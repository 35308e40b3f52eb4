/*
 * Fills the store tab's product list by asking IProductService for the products of every district
 * in the session, one district at a time. The shown list is replaced only after all the requests
 * have finished.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The store tab: the products of each of the parent's districts.
/// </summary>
public class StoreLandingViewModel : BaseViewModel
{
	public StoreLandingViewModel()
	{
		BackVisible = false;
	}

	public ObservableCollection<ProductSummary> Products { get; } = new();

	/// <summary>
	/// Opens the tapped product's detail.
	/// </summary>
	public ICommand ProductTappedCommand => new AsyncCommand<ProductSummary>(product => product == null
		? Task.CompletedTask
		: NavigationService.NavigateTo<ProductDetailViewModel, ProductSummary>(product));

	public override async Task Start()
	{
		await base.Start();
		// Products are gathered in a local list so that the bound collection is cleared and
		// refilled once, at the end. A district whose call fails or returns null adds nothing, and
		// the other districts still load. With no session or no districts, the list ends up empty.
		var products = new List<ProductSummary>();
		foreach (var district in Session?.AssociatedDistricts ?? Enumerable.Empty<District>())
		{
			await ServiceBuilder<IProductService, IEnumerable<ProductSummary>>.Builder
				.Before(() => IsBusy = true)
				.Do(service => service.GetProducts(district.DistrictKey))
				.Then(result => products.AddRange(result ?? Enumerable.Empty<ProductSummary>()))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Finally(() => IsBusy = false)
				.Build();
		}

		Products.Clear();
		foreach (var product in products)
		{
			Products.Add(product);
		}
	}
}
