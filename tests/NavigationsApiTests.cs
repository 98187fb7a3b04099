/*
 * Starts the host in memory with WebApplicationFactory and checks the /api/navigations JSON for
 * three callers. ListAsync makes a fresh client and adds the rights header only when rights isn't
 * null, so null means a request that is not signed in.
 */
#nullable enable
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Narwhal.Ui.Core;
using Xunit;

namespace Narwhal.Fe.GlobalAdminHost.Tests;

/// <summary>
/// Asks the host's /api/navigations as a user would, with the classes joined as Program joins them.
/// </summary>
public class NavigationsApiTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public NavigationsApiTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    private async Task<List<NavigationModel>> ListAsync(string? rights, string query = "")
    {
        var client = _factory.CreateClient();
        if (rights != null)
        {
            client.DefaultRequestHeaders.Add("X-User-Rights", rights);
        }
        return (await client.GetFromJsonAsync<List<NavigationModel>>("/api/navigations" + query))!;
    }

    [Fact]
    public async Task UserWithUsersRightGetsTheUsersEntrySelected()
    {
        // ConvertFromBsdNavigation trims the leading '/' from url before its case-insensitive
        // match with UrlRewrite.
        var navs = await ListAsync("A001", "?url=/admin/user-management");

        Assert.Equal(
            new[]
            {
                "menu.admin-management.root", "menu.admin-management.users",
                "menu.faq-management.root", "menu.faqs-labels-management.nav", "menu.faqs-management.root",
                "menu.global-admin-management.root", "menu.language-management.root",
            },
            navs.Select(n => n.Code).Order());
        // Assert.Single fails on zero or several Selected entries, so exactly one UrlRewrite may
        // match.
        Assert.Equal("menu.admin-management.users", Assert.Single(navs, n => n.Selected).Code);
    }

    [Fact]
    public async Task EntriesAreKeptByAnyHeldRightAndOrderedStably()
    {
        var navs = await ListAsync("1B101,E971");

        // This list is not sorted here: the kept entries follow Order, and OrderBy is stable, so
        // entries with equal Orders keep their stored order.
        Assert.Equal(
            new[]
            {
                "menu.product-info-management.product-type", "menu.product-info-management.product-group",
                "menu.warehouse-management.stock-inventory", "menu.warehouse-management.stock-warehouse",
                "menu.faqs-management.root", "menu.warehouse-management", "menu.faq-management.root",
                "menu.language-management.root", "menu.faqs-labels-management.nav",
            },
            navs.Select(n => n.Code));
    }

    [Fact]
    public async Task RequestWithoutRightsGetsOnlyEntriesThatNeedNone()
    {
        // With no header the handler returns NoResult, so GetRightCodes yields nothing and only
        // entries whose needed rights list is empty pass.
        var navs = await ListAsync(null);

        Assert.Equal(
            new[]
            {
                "menu.faq-management.root", "menu.faqs-labels-management.nav",
                "menu.faqs-management.root", "menu.language-management.root",
            },
            navs.Select(n => n.Code).Order());
        // With no url the trimmed selectedUrl is null, so no entry can be Selected.
        Assert.DoesNotContain(navs, n => n.Selected);
    }
}
