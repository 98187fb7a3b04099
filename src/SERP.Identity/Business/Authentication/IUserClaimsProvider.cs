#nullable enable
using System.Collections.Generic;

namespace SERP.Identity.Business.Authentication;

/// <summary>
/// Gives the right codes that the signed-in user holds.
/// </summary>
public interface IUserClaimsProvider
{
    IEnumerable<string> GetRightCodes();
}
