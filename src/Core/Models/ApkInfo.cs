namespace Quadelio.Evsavik.Core.Models;

/// <summary>
/// What the manifest of an .apk file declares.
/// </summary>
public class ApkInfo
{
    public string PackageId { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    public string VersionCode { get; set; } = string.Empty;

    /// <summary>
    /// Null when the label is a resource reference rather than plain text.
    /// </summary>
    public string? Label { get; set; }

    public string MinSdkVersion { get; set; } = string.Empty;

    public string TargetSdkVersion { get; set; } = string.Empty;

    public List<string> Permissions { get; set; } = new();
}
