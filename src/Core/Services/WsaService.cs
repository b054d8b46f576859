using System.Diagnostics;
using System.Text;
using Quadelio.Evsavik.Core.Contracts.Services;

namespace Quadelio.Evsavik.Core.Services;

/// <summary>
/// WSA makes a Start menu shortcut for every app it installs, named after the app and launching
/// WsaClient with "/launch wsa://{package}", and keeps the app's icon as "{package}.ico" in its
/// LocalState folder. The lookup is read from those files.
/// </summary>
public sealed class WsaService : IWsaService
{
    private const string LaunchPrefix = "wsa://";

    private readonly string shortcutDirectory;
    private readonly string iconDirectory;
    private readonly string desktopDirectory;
    private Dictionary<string, string> shortcutPathDict = new();

    public WsaService()
        : this(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu), "Programs"),
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Packages", "MicrosoftCorporationII.WindowsSubsystemForAndroid_8wekyb3d8bbwe", "LocalState"),
            Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory))
    {
    }

    public WsaService(string shortcutDirectory, string iconDirectory, string desktopDirectory)
    {
        this.shortcutDirectory = shortcutDirectory;
        this.iconDirectory = iconDirectory;
        this.desktopDirectory = desktopDirectory;
    }

    public void LoadWsaAppInfoDict()
    {
        var dict = new Dictionary<string, string>();
        if (Directory.Exists(shortcutDirectory))
        {
            foreach (var path in Directory.EnumerateFiles(shortcutDirectory, "*.lnk"))
            {
                if (ReadLaunchedPackage(File.ReadAllBytes(path)) is string packageId)
                {
                    dict[packageId] = path;
                }
            }
        }

        shortcutPathDict = dict;
    }

    public void LaunchWsaSetting()
        => Process.Start(new ProcessStartInfo("wsa-settings:") { UseShellExecute = true });

    public string GetAppNameByPackageId(string packageId)
        => shortcutPathDict.TryGetValue(packageId, out var path) ? Path.GetFileNameWithoutExtension(path) : string.Empty;

    public string GetAppIconPathByPackageId(string packageId)
    {
        var path = Path.Combine(iconDirectory, $"{packageId}.ico");
        return File.Exists(path) ? path : string.Empty;
    }

    /// <summary>
    /// Copies the app's WSA shortcut to the desktop under displayName.
    /// </summary>
    public Task SetDesktopShortcutForApp(string packageName, string? displayName)
    {
        if (!shortcutPathDict.TryGetValue(packageName, out var path))
        {
            throw new FileNotFoundException($"No WSA shortcut for {packageName}");
        }

        File.Copy(path, Path.Combine(desktopDirectory, $"{displayName ?? packageName}.lnk"), true);
        return Task.CompletedTask;
    }

    /// <summary>
    /// A shortcut keeps its arguments as UTF-16 text; the package id follows "wsa://" up to the
    /// first character a package id can't hold. Nothing aligns that text, so it is read from byte 0
    /// and from byte 1.
    /// </summary>
    private static string? ReadLaunchedPackage(byte[] shortcut)
    {
        var text = Encoding.Unicode.GetString(shortcut) + "\0" + Encoding.Unicode.GetString(shortcut.Skip(1).ToArray());
        var start = text.IndexOf(LaunchPrefix, StringComparison.Ordinal);
        if (start < 0)
        {
            return null;
        }

        var packageId = new string(text[(start + LaunchPrefix.Length)..]
            .TakeWhile(c => char.IsAsciiLetterOrDigit(c) || c is '.' or '_').ToArray());
        return packageId.Length > 0 ? packageId : null;
    }
}
