/*
 * Supplies the admin menu from a fixed list of NarwhalNavigationList entries and turns it into
 * NavigationModel objects with the inherited ConvertFromBsdNavigation. Each call reads the "url"
 * query parameter of the current HTTP request and passes it along with the list. The claims
 * provider and both setting collections go only to the base constructor, and this class keeps only
 * the HTTP context accessor.
 */
#nullable enable
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Narwhal.Fe.InfrastructureMvc.Business.Infrastructure;
using Narwhal.Ui.Core;
using SERP.Identity.Business.Authentication;
using SERP.Identity.DB;
using SERP.Identity.Models.Models;

namespace Narwhal.Fe.GlobalAdminHost.Infrastructure
{
    /// <summary>
    /// Because it overrides ListAllNavigations, callers that resolve IAdminNavigationService get
    /// this fixed list as their source of menu entries.
    /// </summary>
    public class AdminNavigationHardcodedService : AdminNavigationService,IAdminNavigationService
    {
        /// <summary>
        /// Read on each call to reach the current request. The service is registered scoped, so one
        /// instance serves one request scope.
        /// </summary>
        private readonly IHttpContextAccessor _httpContextAccessor;

        public AdminNavigationHardcodedService(
            IUserClaimsProvider userClaimsProvider, 
            IEnumerable<IGroupFrontendSetting> groupFrontendSettings, 
            IEnumerable<IFrontendSetting> frontendSettings,
            IHttpContextAccessor httpContextAccessor)
            :base(userClaimsProvider,groupFrontendSettings,frontendSettings)
        {
            _httpContextAccessor = httpContextAccessor;
        }

        public override async Task<IEnumerable<NavigationModel>> ListAllNavigations()
        {
            // The query indexer yields an empty StringValues rather than null when "url" is
            // absent, and yields every value when the parameter is repeated.
            var url = _httpContextAccessor.HttpContext.Request.Query["url"];
            // Each group's Root comes before its children. The entries are shared static
            // instances, so every call returns the same objects. A menu item defined in
            // NarwhalNavigationList reaches this service only after it is added here.
            var lstNavs =
                    new List<BsdNavigation>()
                    {
                        NavigationConstants.NarwhalNavigationList.GlobalAdminManagement.Root,
                        NavigationConstants.NarwhalNavigationList.GlobalAdminManagement.ApplicationsMng,
                        NavigationConstants.NarwhalNavigationList.LanguageMng.LanguageManagement,
                        
                        NavigationConstants.NarwhalNavigationList.AdminManagement.Root,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.UsersMng,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.RolesMng,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.RightsMng,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.NavigationsMng,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.SysParamCategoryMng,
                        NavigationConstants.NarwhalNavigationList.AdminManagement.SysParamMng,

                        NavigationConstants.NarwhalNavigationList.FaqsMngNavs.Root,
                        NavigationConstants.NarwhalNavigationList.FaqsMngNavs.FaqsMng,
                        NavigationConstants.NarwhalNavigationList.FaqsMngNavs.FaqsLabelMng,

                        NavigationConstants.NarwhalNavigationList.PIMNavs.Root,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.ProductTypeList,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.ProductGroupList,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.ProductTemplateList,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.ProductProductList,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.UomUomList,
                        NavigationConstants.NarwhalNavigationList.PIMNavs.ProductAttributeList,

                        NavigationConstants.NarwhalNavigationList.WarehouseNavs.Root,
                        NavigationConstants.NarwhalNavigationList.WarehouseNavs.StockInventoryList,
                        NavigationConstants.NarwhalNavigationList.WarehouseNavs.StockWarehouseList,
                        NavigationConstants.NarwhalNavigationList.WarehouseNavs.StockLocationList,
                    };
            // Any use of url happens inside the inherited conversion.
            return ConvertFromBsdNavigation(lstNavs, url);
        }
    }
}
