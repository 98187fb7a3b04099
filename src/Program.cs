/*
 * Wires the host: the header scheme signs each request in, UserClaimsProvider reads its right
 * claims, and GET /api/navigations returns the IAdminNavigationService list as JSON.
 */
using Microsoft.AspNetCore.Authentication;
using Narwhal.Fe.GlobalAdminHost;
using Narwhal.Fe.GlobalAdminHost.Stubs;
using Narwhal.Fe.InfrastructureMvc.Business.Infrastructure;
using SERP.Identity.Business.Authentication;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddHttpContextAccessor();
builder.Services.AddScoped<IUserClaimsProvider, UserClaimsProvider>();
builder.Services.AddAdminNavigations();
builder.Services.AddAuthentication(HeaderAuthenticationHandler.SchemeName)
    .AddScheme<AuthenticationSchemeOptions, HeaderAuthenticationHandler>(HeaderAuthenticationHandler.SchemeName, null);

var app = builder.Build();

// Must come before the endpoint; without it User has no right claims and only entries needing no
// right remain.
app.UseAuthentication();

app.MapGet("/api/navigations", (IAdminNavigationService navigations) => navigations.ListAllNavigations());

app.Run();
