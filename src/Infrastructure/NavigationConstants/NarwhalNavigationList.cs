/*
 * Defines the admin host's menu entries as public static BsdNavigation objects, grouped into
 * nested classes, one per menu section. Most sections have a Root with HasChild set and a
 * RightCodeObj list. Children point back to it through ParentCode, usually by reading Root.Code.
 * Right codes are written as integers and turned into uppercase hexadecimal strings, so 40961
 * becomes "A001". The fields are static and not readonly, so every consumer shares the same
 * instances for the life of the process, and any consumer can reassign them.
 */
using System.Collections.Generic;
using SERP.Identity.DB;

namespace Narwhal.Fe.GlobalAdminHost.Infrastructure.NavigationConstants
{
    /// <summary>
    /// This class is only a container. The public constructors here and in the nested classes
    /// create empty instances, and everything useful is reached through the static fields.
    /// </summary>
    public class NarwhalNavigationList
    {
        public NarwhalNavigationList() { }
        /// <summary>
        /// LanguageMng.LanguageManagement also attaches under this section's Root by reading its
        /// Code, so this section gathers entries from two classes.
        /// </summary>
        public class GlobalAdminManagement
        {
            public GlobalAdminManagement() { }
            /// <summary>
            /// Static initializers run in textual order, so Root must stay above every field that
            /// reads Root.Code. If Root were moved below them, it would still be null when they
            /// run, and type initialization would fail with a TypeInitializationException.
            /// </summary>
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "Quản trị hệ thống",
                Code = "menu.global-admin-management.root",
                IconClass = "fas fa-cogs",
                LanguageCode = "menu.admin-management.root",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 999 ,
                RightCodeObj = new List<string>() {
                    40961.ToString("X"),
                    41729.ToString("X"),
                    1.ToString("X"),
                    41217.ToString("X"),
                }
            };
            /// <summary>
            /// Its single right code, 1.ToString("X"), is "1", which is also one of the four codes
            /// listed on Root.
            /// </summary>
            public static BsdNavigation ApplicationsMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Applications",
                Code = "menu.admin-management.application",
                IconClass = "fas fa-rocket",
                LanguageCode = "menu.admin-management.application",
                UrlRewrite = "admin/application-management",
                HasChild = false,
                Order = 78,
                RightCodeObj = new List<string>() { 1.ToString("X") }
            };
        }

        /// <summary>
        /// This class declares its own Root, separate from GlobalAdminManagement.Root in Code and
        /// Order (899 against 999). Children here read this class's Root.Code, so they attach to
        /// this root and not to the global one.
        /// </summary>
        public class AdminManagement
        {
            public AdminManagement() { }
            /// <summary>
            /// ToString("X") adds no padding, so 1 stays "1" while 41729 becomes "A301" and 41217
            /// becomes "A101". Anything compared against these strings must use that exact form.
            /// </summary>
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "Quản trị hệ thống",
                Code = "menu.admin-management.root",
                IconClass = "fas fa-cogs",
                LanguageCode = "menu.admin-management.root",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 899,
                RightCodeObj = new List<string>() {
                    40961.ToString("X"),
                    41729.ToString("X"),
                    1.ToString("X"),
                    41217.ToString("X"),
                }
            };
            /// <summary>
            /// 40961.ToString("X") gives "A001", the first code listed on Root.
            /// </summary>
            public static BsdNavigation UsersMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Users",
                Code = "menu.admin-management.users",
                IconClass = "fas fa-users",
                LanguageCode = "menu.admin-management.users",
                UrlRewrite = "admin/user-management",
                HasChild = false,
                Order = 9,
                RightCodeObj = new List<string>() { 40961.ToString("X") }
            };
            /// <summary>
            /// The right code is "A301". RolesMng shares Order 20 with RightsMng, so Order alone
            /// does not fix which of the two comes first.
            /// </summary>
            public static BsdNavigation RolesMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Roles",
                Code = "menu.admin-management.roles",
                IconClass = "fas fa-user-tag",
                LanguageCode = "menu.admin-management.roles",
                UrlRewrite = "admin/role-management",
                HasChild = false,
                Order = 20,
                RightCodeObj = new List<string>() { 41729.ToString("X") }
            };
            /// <summary>
            /// 41985.ToString("X") gives "A401".
            /// </summary>
            public static BsdNavigation RightsMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Rights",
                Code = "menu.admin-management.rights",
                IconClass = "fas fa-user-cog",
                LanguageCode = "menu.admin-management.rights",
                UrlRewrite = "admin/right-management",
                HasChild = false,
                Order = 20,
                RightCodeObj = new List<string>() { 41985.ToString("X") }
            };
            /// <summary>
            /// The right code is "A101", the last of the four codes listed on Root.
            /// </summary>
            public static BsdNavigation NavigationsMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Navigations",
                Code = "menu.admin-management.navigations",
                IconClass = "fas fa-bars",
                LanguageCode = "menu.admin-management.navigations",
                UrlRewrite = "admin/navigation-management",
                HasChild = false,
                Order = 35,
                RightCodeObj = new List<string>() { 41217.ToString("X") }
            };
            /// <summary>
            /// SysParamCategoryMng and SysParamMng share the Name "System parameter". They differ
            /// in Code, LanguageCode, route and right code: 2561 gives "A01" and 2609 gives "A31".
            /// </summary>
            public static BsdNavigation SysParamCategoryMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "System parameter",
                Code = "menu.admin-management.system-parameter-categories",
                IconClass = "fas fa-toolbox",
                LanguageCode = "menu.admin-management.system-parameter-categories",
                UrlRewrite = "admin/sysparam-category-management",
                HasChild = false,
                Order = 93,
                RightCodeObj = new List<string>() { 2561.ToString("X") }
            };
            /// <summary>
            /// Order 99 places it after SysParamCategoryMng's 93 in an ascending sort by Order.
            /// </summary>
            public static BsdNavigation SysParamMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "System parameter",
                Code = "menu.admin-management.system-parameter",
                IconClass = "fas fa-tools",
                LanguageCode = "menu.admin-management.system-parameter",
                UrlRewrite = "admin/sysparam-management",
                HasChild = false,
                Order = 99,
                RightCodeObj = new List<string>() { 2609.ToString("X")}
            };
        }

        /// <summary>
        /// Children in this section set a single RightCode string instead of a RightCodeObj list.
        /// Each sets IsActive to true and an explicit c_level of 2 under the level-1 Root.
        /// </summary>
        public class BaseNavs
        {
            public BaseNavs() { }
            /// <summary>
            /// Root lists eight right codes. 123937 gives "1E421" and 124929 gives "1E801", and
            /// these two are the codes the children use.
            /// </summary>
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "Danh mục hệ thống",
                Code = "menu.catalog-manager",
                IconClass = "anticon anticon-database",
                LanguageCode = "menu.catalog-manager",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 98,
                IsActive = true,
                RightCodeObj = new List<string>() {
                    123937.ToString("X"),
                    124929.ToString("X"),
                    58881.ToString("X"),
                    59153.ToString("X"),
                    59169.ToString("X"),
                    59185.ToString("X"),
                    59217.ToString("X"),
                    59233.ToString("X"),
                }
            };
            /// <summary>
            /// ParentCode is the literal "menu.catalog-manager" rather than Root.Code. It matches
            /// Root.Code as written but would not follow an edit to it.
            /// </summary>
            public static BsdNavigation CustomerGroup = new BsdNavigation
            {
                ParentCode = "menu.catalog-manager",
                Name = "Nhóm khách hàng",
                Code = "menu.catalog-manager.customer-group",
                IconClass = "",
                UrlRewrite = "base/base-category/customer-group",
                c_level = 2,
                Order = 238,
                IsActive = true,
                RightCode = 123937.ToString("X"),
            };
            /// <summary>
            /// Its Code and route use the voucher-management prefix, while ParentCode places it
            /// under this Root. It shares right code "1E801" with ResCustomerSupplier.
            /// </summary>
            public static BsdNavigation ResBankAccount = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Tài khoản ngân hàng",
                Code = "menu.voucher-management.res-bank-account",
                IconClass = "",
                UrlRewrite = "voucher-management/res-bank-account",
                c_level = 2,
                Order = 200,
                IsActive = true,
                RightCode = 124929.ToString("X")
            };
            /// <summary>
            /// Order 234 puts it between ResBankAccount at 200 and CustomerGroup at 238 in an
            /// ascending sort.
            /// </summary>
            public static BsdNavigation ResCustomerSupplier = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Đối tác",
                Code = "menu.catalog-manager.res-partner.customer-supplier",
                IconClass = "",
                UrlRewrite = "catalog/res-partner/customer-supplier",
                c_level = 2,
                Order = 234,
                IsActive = true,
                RightCode = 124929.ToString("X")
            };
        }
        /// <summary>
        /// No entry in this section carries a right code. Root's RightCodeObj is empty, and the two
        /// children set neither RightCode nor RightCodeObj.
        /// </summary>
        public class FaqsMngNavs
        {
            public FaqsMngNavs() { }
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "FAQsMng",
                Code = "menu.faq-management.root",
                IconClass = "fas fa-cogs",
                LanguageCode = "menu.faq-management.root",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 799,
                RightCodeObj = new List<string>() {
                }

            };
            /// <summary>
            /// Its LanguageCode is the same as Root's, while its Code differs from Root's ("faqs"
            /// against "faq").
            /// </summary>
            public static BsdNavigation FaqsMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "faqs-management",
                Code = "menu.faqs-management.root",
                IconClass = "fas fa-globe",
                LanguageCode = "menu.faq-management.root",
                UrlRewrite = "faq-management/todo-type",
                HasChild = false,
                c_level = 2,
                Order = 26,
                IsActive = true
            };
            /// <summary>
            /// Its route and LanguageCode use the sysparam-management paths, while ParentCode
            /// places it in this section.
            /// </summary>
            public static BsdNavigation FaqsLabelMng = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "faqs-labels-management",
                Code = "menu.faqs-labels-management.nav",
                IconClass = "fas fa-globe",
                LanguageCode = "menu.sysparam-management.root.faq-labels",
                UrlRewrite = "admin/sysparam-management/faq-labels",
                HasChild = false,
                c_level = 2,
                Order = 926,
                IsActive = true
            };
        }

        /// <summary>
        /// This section has no Root of its own. Its single entry reads
        /// GlobalAdminManagement.Root.Code, which triggers that class's static initialization first
        /// if it has not yet run.
        /// </summary>
        public class LanguageMng
        {
            public LanguageMng() { }
            /// <summary>
            /// It sets no UrlRewrite and no right code, and it uses c_level 1 under a level-1
            /// parent.
            /// </summary>
            public static BsdNavigation LanguageManagement = new BsdNavigation
            {
                ParentCode = NarwhalNavigationList.GlobalAdminManagement.Root.Code,
                Name = "language-management",
                Code = "menu.language-management.root",
                IconClass = "fas fa-globe",
                LanguageCode = "menu.language-management.root",
                HasChild = false,
                c_level = 1,
                Order = 926,
                IsActive = true
            };
        }

        /// <summary>
        /// Root sits at c_level 2 with no ParentCode, and its children sit at level 3.
        /// </summary>
        public class PIMNavs
        {
            public PIMNavs() { }
            /// <summary>
            /// Root lists 59153, 59185 and 59169, which give "E711", "E731" and "E721".
            /// </summary>
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "Quản lý sản phẩm",
                Code = "menu.product-info-management",
                IconClass = "fas fa-cubes",
                LanguageCode = "menu.product-info-management",
                UrlRewrite = "",
                HasChild = true,
                c_level = 2,
                Order = 17,
                RightCodeObj = new List<string>() {
                    59153.ToString("X"),
                    59185.ToString("X"),
                    59169.ToString("X"),
                }
            };

            /// <summary>
            /// ProductTypeList and ProductGroupList share right code 110849 ("1B101") and Order 1,
            /// so Order alone does not decide which of the two comes first.
            /// </summary>
            public static BsdNavigation ProductTypeList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Loại sản phẩm",
                Code = "menu.product-info-management.product-type",
                IconClass = "fas fa-list-ul",
                UrlRewrite = "pim/product-type",
                LanguageCode = "menu.product-info-management.product-type",
                c_level = 3,
                Order = 1,
                IsActive = true,
                HasChild = false,
                RightCode = 110849.ToString("X")
            };

            public static BsdNavigation ProductGroupList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Nhóm sản phẩm",
                Code = "menu.product-info-management.product-group",
                IconClass = "fas fa-th",
                UrlRewrite = "pim/product-group",
                LanguageCode = "menu.product-info-management.product-group",
                c_level = 3,
                Order = 1,
                IsActive = true,
                HasChild = false,
                RightCode = 110849.ToString("X")
            };
            /// <summary>
            /// ProductTemplateList and ProductProductList share right code 59253, which gives
            /// "E775". Their Orders are 2 and 19.
            /// </summary>
            public static BsdNavigation ProductTemplateList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Danh sách sản phẩm",
                Code = "menu.product-info-management.product-template",
                IconClass = "fas fa-tag",
                UrlRewrite = "pim/product-template",
                LanguageCode = "menu.product-info-management.product-template",
                c_level = 3,
                Order = 2,
                IsActive = true,
                HasChild = false,
                RightCode = 59253.ToString("X")
            };
            public static BsdNavigation ProductProductList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Danh sách biến thể",
                Code = "menu.product-info-management.product-product",
                IconClass = "fas fa-tags",
                UrlRewrite = "pim/product-product",
                LanguageCode = "menu.product-info-management.product-product",
                c_level = 3,
                Order = 19,
                IsActive = true,
                HasChild = false,
                RightCode = 59253.ToString("X")
            };
            // Uom
            public static BsdNavigation UomUomList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Đơn vị tính",
                Code = "menu.product-info-management.uom-uom",
                IconClass = "fas fa-ruler",
                UrlRewrite = "pim/uom-uom",
                LanguageCode = "menu.product-info-management.uom-uom",
                c_level = 3,
                Order = 900,
                IsActive = true,
                HasChild = false,
                RightCode = 59233.ToString("X")
            };
            // Product attribute
            public static BsdNavigation ProductAttributeList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "Thuộc tính sản phẩm",
                Code = "menu.product-info-management.product-attribute",
                IconClass = "fas fa-wrench",
                UrlRewrite = "pim/product-attribute",
                LanguageCode = "menu.product-info-management.product-attribute",
                c_level = 3,
                Order = 933,
                IsActive = true,
                HasChild = false,
                RightCode = 59249.ToString("X")
            };
        }

        /// <summary>
        /// Root and two of its children use 59761, which gives "E971". StockLocationList uses
        /// 59777, which gives "E981".
        /// </summary>
        public class WarehouseNavs
        {
            public WarehouseNavs() { }
            /// <summary>
            /// Like PIMNavs.Root, this Root sits at c_level 2 with no ParentCode.
            /// </summary>
            public static BsdNavigation Root = new BsdNavigation
            {
                Name = "Quản lý kho",
                Code = "menu.warehouse-management",
                IconClass = "fas fa-warehouse",
                LanguageCode = "menu.warehouse-management",
                UrlRewrite = "",
                HasChild = true,
                c_level = 2,
                Order = 258,
                RightCodeObj = new List<string>() {  59761.ToString("X")}
            };
            /// <summary>
            /// The three children carry Orders 2, 3 and 4, which set their sequence under an
            /// ascending sort by Order.
            /// </summary>
            public static BsdNavigation StockInventoryList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "stock inventory",
                Code = "menu.warehouse-management.stock-inventory",
                IconClass = "fas fa-file-invoice",
                UrlRewrite = "warehouse/stock-inventory",
                LanguageCode = "menu.warehouse-management.stock-inventory",
                c_level = 3,
                Order = 2,
                IsActive = true,
                HasChild = false,
                RightCode = 59761.ToString("X")
            };

            public static BsdNavigation StockWarehouseList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "stock warehouse",
                Code = "menu.warehouse-management.stock-warehouse",
                IconClass = "fas fa-warehouse",
                UrlRewrite = "warehouse/stock-warehouse",
                LanguageCode = "menu.warehouse-management.stock-warehouse",
                c_level = 3,
                Order = 3,
                IsActive = true,
                HasChild = false,
                RightCode = 59761.ToString("X")
            };
            /// <summary>
            /// It shares the Name "stock warehouse" with StockWarehouseList. The two entries differ
            /// in Code, route, icon and right code.
            /// </summary>
            public static BsdNavigation StockLocationList = new BsdNavigation
            {
                ParentCode = Root.Code,
                Name = "stock warehouse",
                Code = "menu.warehouse-management.stock-location",
                IconClass = "fas fa-map-marker-alt",
                UrlRewrite = "warehouse/stock-location",
                LanguageCode = "menu.warehouse-management.stock-location",
                c_level = 3,
                Order = 4,
                IsActive = true,
                HasChild = false,
                RightCode = 59777.ToString("X")
            };
        }
    }
}
