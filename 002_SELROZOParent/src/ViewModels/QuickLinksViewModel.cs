/*
 * Fills the quick links tab from one util-service call. Load rebuilds three bound lists: links
 * marked as tool icons go to the tools list, the other links to the district list, and the school
 * cards to their own list. With wraps each entry in a one-item group. Start and pull-to-refresh
 * both run Load, and IsBusy is held around the call.
 */
using System.Collections.ObjectModel;
using Microsoft.Extensions.Logging;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The quick links tab: the district's links, the schools' cards and the tools, from the server.
/// </summary>
public class QuickLinksViewModel : BaseViewModel
{
	private bool _isRefreshing;
	private ICommand _refreshCommand;
	private ICommand _quickLinkTappedCommand;
	private ICommand _schoolTappedCommand;

	public QuickLinksViewModel()
	{
		BackVisible = false;
	}

	public ObservableCollection<QuickLinkGroup> QuickLinkItems { get; } = new();

	public ObservableCollection<QuickLinkSchoolGroup> QuickLinkSchoolCardItems { get; } = new();

	public ObservableCollection<QuickLinkGroup> ToolsQuickLinkItems { get; } = new();

	public bool IsRefreshing
	{
		get => _isRefreshing;
		set => SetProperty(ref _isRefreshing, value);
	}

	/// <summary>
	/// IsRefreshing is cleared only after Load has been awaited, so the refresh spinner stays up
	/// until the lists are rebuilt.
	/// </summary>
	public ICommand RefreshCommand => _refreshCommand ??= new AsyncCommand(async () =>
	{
		await Load();
		IsRefreshing = false;
	});

	/// <summary>
	/// Each group holds only the item With put in it, so FirstOrDefault yields that item. A null
	/// group or a missing link passes null on to Open.
	/// </summary>
	public ICommand QuickLinkTappedCommand => _quickLinkTappedCommand ??= new AsyncCommand<QuickLinkGroup>(group => Open(group?.FirstOrDefault()?.Link?.Text));

	public ICommand SchoolTappedCommand => _schoolTappedCommand ??= new AsyncCommand<QuickLinkSchoolGroup>(group => Open(group?.FirstOrDefault()?.Text));

	/// <summary>
	/// A link without a scheme (a school's website such as "willow.example.org") opens as https.
	/// </summary>
	private static Task Open(string link) => Links.OpenUrl(link);

	public override async Task Start()
	{
		await base.Start();
		await Load();
	}

	private Task Load() =>
		ServiceBuilder<IUtilService, (IEnumerable<QuickLinkItems> requestQuickLinks, IEnumerable<QuickLinkSchoolCardItems> requestSiteQuickLinks)?>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetQuickLinks())
			.Then(result =>
			{
				// A null result or a missing part becomes an empty list, so the lists are still
				// cleared rather than left holding old entries.
				var links = result?.requestQuickLinks?.ToList() ?? new();
				var cards = result?.requestSiteQuickLinks?.ToList() ?? new();
				QuickLinkItems.Clear();
				ToolsQuickLinkItems.Clear();
				QuickLinkSchoolCardItems.Clear();
				// For example, five links with two tool icons give three groups here and two in
				// ToolsQuickLinkItems, each list keeping the server's order.
				foreach (var link in links.Where(l => !l.IsToolIcon))
				{
					QuickLinkItems.Add(new QuickLinkGroup { Id = link.Link?.Id, Name = link.Title }.With(link));
				}

				foreach (var tool in links.Where(l => l.IsToolIcon))
				{
					ToolsQuickLinkItems.Add(new QuickLinkGroup { Id = tool.Link?.Id, Name = tool.Title }.With(tool));
				}

				foreach (var card in cards)
				{
					QuickLinkSchoolCardItems.Add(new QuickLinkSchoolGroup { Name = card.Title }.With(card));
				}
			})
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();
}

internal static class GroupExtensions
{
	/// <summary>
	/// The group, holding the one item it stands for.
	/// </summary>
	public static TGroup With<TGroup, TItem>(this TGroup group, TItem item) where TGroup : List<TItem>
	{
		group.Add(item);
		return group;
	}
}
