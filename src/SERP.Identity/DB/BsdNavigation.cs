#nullable enable
using System.Collections.Generic;

namespace SERP.Identity.DB;

/// <summary>
/// One stored menu entry. The rights it needs are RightCodeObj, or where that is null the single
/// RightCode.
/// </summary>
public class BsdNavigation
{
    public string? ParentCode { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? LanguageCode { get; set; }
    public string? IconClass { get; set; }
    public string? UrlRewrite { get; set; }
    public bool HasChild { get; set; }
    public int c_level { get; set; }
    public int Order { get; set; }
    public bool IsActive { get; set; }
    public string? RightCode { get; set; }
    public List<string>? RightCodeObj { get; set; }
}
