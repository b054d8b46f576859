using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Core.Contracts.Services;

/// <summary>
/// Talks to the WSA device through the adb program. Members throw when adb reports an error,
/// except where a bool or null result says whether it worked.
/// </summary>
public interface IAdbService
{
    /// <summary>
    /// Null when the device can't be reached.
    /// </summary>
    Task<DeviceInfo?> ConnectWsaAsync();

    Task<BasicInfo> FetchBasicInfoAsync();

    Task<string> GetAdbVersion();

    Task StartAdbServerAsync();

    Task KillAdbServerAsync();

    bool IsAdbServerRunning();

    Task LaunchAndroidSettingAsync();

    Task<List<ProcessInfo>> GetProcessInfoListAsync();

    Task ForceStopAppAsync(string packageName);

    Task OpenLink(string url);

    Task<bool> InstallApkAsync(Stream apkStream);

    Task<List<WsaAppInfo>> GetAppInfoAsync();

    Task RemoveAppAsync(string packageName);

    Task StartAppAsync(string packageName);

    Task OpenAppSettingsAsync(string packageName);

    Task<List<FileItem>> GetFileItemsInPathAsync(string path);

    Task<bool> RetrieveFileAsync(string source, Stream destination);

    Task<bool> RetrieveFileAsync(string source, string localPath);

    Task<bool> SendFileAsync(string localPath, string remotePath);
}
