/*
 * Registers the hard-coded admin navigation service for dependency injection through a chainable
 * extension method.
 */
#nullable enable
using Microsoft.Extensions.DependencyInjection;
using Narwhal.Fe.GlobalAdminHost.Infrastructure;
using Narwhal.Fe.InfrastructureMvc.Business.Infrastructure;

namespace Narwhal.Fe.GlobalAdminHost;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddAdminNavigations(this IServiceCollection services)
    {
        // Scoped lifetime gives one instance per scope, which in ASP.NET Core means one per
        // request.
        services.AddScoped<IAdminNavigationService, AdminNavigationHardcodedService>();
        return services;
    }
}
