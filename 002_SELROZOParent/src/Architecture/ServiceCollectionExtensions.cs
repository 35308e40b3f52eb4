using Microsoft.Extensions.DependencyInjection;
using SELROZO.Parent.Architecture.Global;

namespace SELROZO.Parent.Architecture.DependencyInjection;

public static class ServiceCollectionExtensions
{
	/// <summary>
	/// Registers a page and its view model, and maps the view model to the page for navigation.
	/// </summary>
	public static IServiceCollection AddPage<TPage, TViewModel>(this IServiceCollection services, PageMap pages)
		where TPage : Page
		where TViewModel : class
	{
		pages[typeof(TViewModel)] = typeof(TPage);
		return services.AddTransient<TPage>().AddTransient<TViewModel>();
	}
}
