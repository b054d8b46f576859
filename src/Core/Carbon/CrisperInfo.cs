namespace Quadelio.Common.Carbon.Basic;

/// <summary>
/// Where and how the running build was made.
/// </summary>
public class CrisperInfo
{
    public string BuildCPU { get; set; } = string.Empty;

    public string BuildOS { get; set; } = string.Empty;

    public string BuildMachine { get; set; } = string.Empty;

    public string BuildEngine { get; set; } = string.Empty;

    public string BuildDate { get; set; } = string.Empty;
}
