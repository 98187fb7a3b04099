#nullable enable
namespace Narwhal.Ui.Core;

/// <summary>
/// One menu entry as the menu returns it; Selected marks the entry of the page being shown.
/// </summary>
public class NavigationModel
{
    public string? ParentCode { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? LanguageCode { get; set; }
    public string? IconClass { get; set; }
    public string? Url { get; set; }
    public bool HasChild { get; set; }
    public int Level { get; set; }
    public int Order { get; set; }
    public bool Selected { get; set; }
}
