#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Narwhal.Ui.Core;
using SERP.Identity.Business.Authentication;
using SERP.Identity.DB;
using SERP.Identity.Models.Models;

namespace Narwhal.Fe.InfrastructureMvc.Business.Infrastructure;

/// <summary>
/// Base of the admin menu services: a subclass supplies the entries, and ConvertFromBsdNavigation
/// keeps those the user has a right to and turns them into navigation models.
/// </summary>
public abstract class AdminNavigationService
{
    protected readonly IUserClaimsProvider UserClaimsProvider;
    protected readonly IEnumerable<IGroupFrontendSetting> GroupFrontendSettings;
    protected readonly IEnumerable<IFrontendSetting> FrontendSettings;

    protected AdminNavigationService(
        IUserClaimsProvider userClaimsProvider,
        IEnumerable<IGroupFrontendSetting> groupFrontendSettings,
        IEnumerable<IFrontendSetting> frontendSettings)
    {
        UserClaimsProvider = userClaimsProvider;
        GroupFrontendSettings = groupFrontendSettings;
        FrontendSettings = frontendSettings;
    }

    public abstract Task<IEnumerable<NavigationModel>> ListAllNavigations();

    /// <summary>
    /// Keeps an entry that needs no right, or one of whose rights the user holds; orders the kept
    /// entries by Order, equal Orders in list order; and marks as Selected the entry whose
    /// UrlRewrite is <paramref name="url"/> without its leading and trailing '/', case ignored.
    /// </summary>
    protected IEnumerable<NavigationModel> ConvertFromBsdNavigation(List<BsdNavigation> navigations, string? url)
    {
        var userRights = UserClaimsProvider.GetRightCodes().ToHashSet();
        var selectedUrl = url?.Trim('/');
        return navigations
            .Where(nav =>
            {
                var needed = nav.RightCodeObj
                    ?? (string.IsNullOrEmpty(nav.RightCode) ? new List<string>() : new List<string> { nav.RightCode });
                return needed.Count == 0 || needed.Any(userRights.Contains);
            })
            .OrderBy(nav => nav.Order)
            .Select(nav => new NavigationModel
            {
                ParentCode = nav.ParentCode,
                Code = nav.Code,
                Name = nav.Name,
                LanguageCode = nav.LanguageCode,
                IconClass = nav.IconClass,
                Url = nav.UrlRewrite,
                HasChild = nav.HasChild,
                Level = nav.c_level,
                Order = nav.Order,
                Selected = !string.IsNullOrEmpty(nav.UrlRewrite)
                    && string.Equals(nav.UrlRewrite, selectedUrl, StringComparison.OrdinalIgnoreCase),
            })
            .ToList();
    }
}
