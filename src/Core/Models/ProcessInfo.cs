namespace Quadelio.Evsavik.Core.Models;

public class ProcessInfo
{
    public int Pid { get; set; }

    public string ProcessName { get; set; } = string.Empty;

    public string PackageName { get; set; } = string.Empty;

    /// <summary>
    /// Empty for processes that belong to no installed WSA app.
    /// </summary>
    public string AppName { get; set; } = string.Empty;

    public string? IconPath { get; set; }

    public double CpuTimePercentage { get; set; }
}
