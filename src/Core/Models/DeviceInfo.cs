namespace Quadelio.Evsavik.Core.Models;

/// <summary>
/// The device adb is connected to.
/// </summary>
public class DeviceInfo
{
    public string Serial { get; set; } = string.Empty;

    public string Manufacturer { get; set; } = string.Empty;

    public string Model { get; set; } = string.Empty;
}
