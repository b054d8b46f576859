namespace Quadelio.Evsavik.Core.Models;

public class WsaAppInfo
{
    public string PackageName { get; set; } = string.Empty;

    public string AppName { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    public bool IsRunning { get; set; }
}
