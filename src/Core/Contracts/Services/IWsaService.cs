namespace Quadelio.Evsavik.Core.Contracts.Services;

/// <summary>
/// What the Windows host knows about WSA and its installed apps.
/// </summary>
public interface IWsaService
{
    /// <summary>
    /// Reloads the package id to name and icon lookup from the WSA app shortcuts.
    /// </summary>
    void LoadWsaAppInfoDict();

    void LaunchWsaSetting();

    /// <summary>
    /// Empty when the package has no WSA app shortcut.
    /// </summary>
    string GetAppNameByPackageId(string packageId);

    string GetAppIconPathByPackageId(string packageId);

    Task SetDesktopShortcutForApp(string packageName, string? displayName);
}
