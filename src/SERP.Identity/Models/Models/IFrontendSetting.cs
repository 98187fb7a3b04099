namespace SERP.Identity.Models.Models;

/// <summary>
/// A front-end setting; the menu services take these but read no member.
/// </summary>
public interface IFrontendSetting
{
}
