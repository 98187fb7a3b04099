#nullable enable
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Http;

namespace SERP.Identity.Business.Authentication;

/// <summary>
/// Reads the rights from the "right" claims of the current request's user; no user, no rights.
/// </summary>
public class UserClaimsProvider : IUserClaimsProvider
{
    public const string RightClaimType = "right";

    private readonly IHttpContextAccessor _httpContextAccessor;

    public UserClaimsProvider(IHttpContextAccessor httpContextAccessor)
    {
        _httpContextAccessor = httpContextAccessor;
    }

    public IEnumerable<string> GetRightCodes() =>
        _httpContextAccessor.HttpContext?.User.FindAll(RightClaimType).Select(claim => claim.Value)
        ?? Enumerable.Empty<string>();
}
