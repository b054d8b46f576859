namespace Quadelio.Evsavik.Core.Models;

public class DependencyInfo
{
    public string Name { get; set; } = string.Empty;

    public string Author { get; set; } = string.Empty;

    public string Link { get; set; } = string.Empty;
}
