namespace Quadelio.Evsavik.Core.Models;

/// <summary>
/// System facts of the Android side, read after connecting.
/// </summary>
public class BasicInfo
{
    public string AndroidVersion { get; set; } = string.Empty;

    public string SdkVersion { get; set; } = string.Empty;

    public string KernelVersion { get; set; } = string.Empty;

    public string CpuAbi { get; set; } = string.Empty;
}
