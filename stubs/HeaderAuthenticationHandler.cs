// Stand-in for the host's sign-in service, which is not rebuilt here: it signs each request in as
// a user holding the rights listed, comma-separated, in the X-User-Rights header, one "right"
// claim each. A request without the header is not signed in and so has no rights.
#nullable enable
using System;
using System.Linq;
using System.Security.Claims;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using SERP.Identity.Business.Authentication;

namespace Narwhal.Fe.GlobalAdminHost.Stubs;

public class HeaderAuthenticationHandler(
    IOptionsMonitor<AuthenticationSchemeOptions> options, ILoggerFactory logger, UrlEncoder encoder)
    : AuthenticationHandler<AuthenticationSchemeOptions>(options, logger, encoder)
{
    public const string SchemeName = "UserRightsHeader";

    protected override Task<AuthenticateResult> HandleAuthenticateAsync()
    {
        if (!Request.Headers.TryGetValue("X-User-Rights", out var rights))
        {
            return Task.FromResult(AuthenticateResult.NoResult());
        }
        var claims = rights.ToString()
            .Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(right => new Claim(UserClaimsProvider.RightClaimType, right));
        var principal = new ClaimsPrincipal(new ClaimsIdentity(claims, SchemeName));
        return Task.FromResult(AuthenticateResult.Success(new AuthenticationTicket(principal, SchemeName)));
    }
}
