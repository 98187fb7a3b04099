#nullable enable
using System.Collections.Generic;
using System.Threading.Tasks;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.InfrastructureMvc.Business.Infrastructure;

/// <summary>
/// Lists the admin side menu entries that the current user may see.
/// </summary>
public interface IAdminNavigationService
{
    Task<IEnumerable<NavigationModel>> ListAllNavigations();
}
