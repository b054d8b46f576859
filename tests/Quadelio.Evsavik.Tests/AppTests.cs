using Quadelio.Evsavik.Core.Services;

namespace Quadelio.Evsavik.Tests;

/// <summary>
/// Installing APKs, the installed apps and their processes.
/// </summary>
public sealed class AppTests : IDisposable
{
    private const string PackageId = "com.example.notes";

    private readonly WsaDevice device = new();

    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own state folder. An xUnit
    /// constructor cannot await, so the connection is made with Wait.
    /// </summary>
    public AppTests() => device.AdbService.ConnectWsaAsync().Wait();

    public void Dispose() => device.Dispose();

    private async Task InstallAsync()
    {
        var apk = TestApk.Build(PackageId, "2.1", 21, "Notes", "android.permission.INTERNET", "android.permission.CAMERA");
        Assert.True(await device.AdbService.InstallApkAsync(new MemoryStream(apk)));
        device.AddWindowsShortcut(PackageId, "Notes");
        // Reloaded only after AddWindowsShortcut has written the shortcut and icon files.
        device.WsaService.LoadWsaAppInfoDict();
    }

    [Fact]
    public async Task ApkInfo_ReadsTheManifest()
    {
        var apk = TestApk.Build(PackageId, "2.1", 21, "Notes", "android.permission.INTERNET", "android.permission.CAMERA");

        var info = await new ApkService().GetApkInfoAsync(new MemoryStream(apk));

        Assert.NotNull(info);
        Assert.Equal(PackageId, info.PackageId);
        Assert.Equal("2.1", info.Version);
        Assert.Equal("21", info.VersionCode);
        Assert.Equal("Notes", info.Label);
        // TestApk always writes minSdkVersion 24 and targetSdkVersion 33, whatever arguments Build
        // is given.
        Assert.Equal("24", info.MinSdkVersion);
        Assert.Equal("33", info.TargetSdkVersion);
        Assert.Equal(["android.permission.INTERNET", "android.permission.CAMERA"], info.Permissions);
    }

    [Fact]
    public async Task NotAnApk_GivesNoInfoAndFailsToInstall()
    {
        // These bytes are not a zip archive, so the manifest cannot be read and install must fail.
        var bytes = "plain text, not a zip"u8.ToArray();

        Assert.Null(await new ApkService().GetApkInfoAsync(new MemoryStream(bytes)));
        Assert.False(await device.AdbService.InstallApkAsync(new MemoryStream(bytes)));
    }

    [Fact]
    public async Task InstalledApp_IsListedStartedStoppedAndRemoved()
    {
        await InstallAsync();

        var app = Assert.Single(await device.AdbService.GetAppInfoAsync());
        // The app is not running yet: WsaDevice's processes.txt lists only init and system_server.
        Assert.Equal((PackageId, "Notes", "2.1", false), (app.PackageName, app.AppName, app.Version, app.IsRunning));

        await device.AdbService.StartAppAsync(PackageId);
        Assert.True(Assert.Single(await device.AdbService.GetAppInfoAsync()).IsRunning);

        await device.AdbService.ForceStopAppAsync(PackageId);
        Assert.False(Assert.Single(await device.AdbService.GetAppInfoAsync()).IsRunning);

        await device.AdbService.OpenAppSettingsAsync(PackageId);
        Assert.Contains($"dat=package:{PackageId}", File.ReadAllText(Path.Combine(device.State, "intents.log")));

        await device.AdbService.RemoveAppAsync(PackageId);
        Assert.Empty(await device.AdbService.GetAppInfoAsync());
    }

    [Fact]
    public async Task MissingApp_CannotBeStartedOrRemoved()
    {
        await Assert.ThrowsAsync<AdbException>(() => device.AdbService.StartAppAsync(PackageId));
        await Assert.ThrowsAsync<AdbException>(() => device.AdbService.RemoveAppAsync(PackageId));
    }

    [Fact]
    public async Task Processes_NameTheirAppAndForceStopEndsThem()
    {
        await InstallAsync();
        await device.AdbService.StartAppAsync(PackageId);

        var processes = await device.AdbService.GetProcessInfoListAsync();

        var server = Assert.Single(processes, x => x.ProcessName == "system_server");
        // These values come from WsaDevice's line "412 3.5 system_server". It is not an installed
        // app, so it has no app name.
        Assert.Equal((412, 3.5, ""), (server.Pid, server.CpuTimePercentage, server.AppName));
        var app = Assert.Single(processes, x => x.PackageName == PackageId);
        Assert.Equal("Notes", app.AppName);
        // AddWindowsShortcut writes the icon as icons/{packageId}.ico.
        Assert.EndsWith($"{PackageId}.ico", app.IconPath);

        await device.AdbService.ForceStopAppAsync(PackageId);
        Assert.DoesNotContain(await device.AdbService.GetProcessInfoListAsync(), x => x.PackageName == PackageId);
    }

    [Fact]
    public async Task DesktopShortcut_CopiesTheWsaShortcutOrFailsForAnUnknownApp()
    {
        await InstallAsync();

        await device.WsaService.SetDesktopShortcutForApp(PackageId, "My notes");

        Assert.True(File.Exists(Path.Combine(device.Windows, "desktop", "My notes.lnk")));
        device.AddWindowsShortcut("com.example.odd", "Odd", offset: 1);
        device.WsaService.LoadWsaAppInfoDict();
        await device.WsaService.SetDesktopShortcutForApp("com.example.odd", null);
        Assert.True(File.Exists(Path.Combine(device.Windows, "desktop", "com.example.odd.lnk")));
        await Assert.ThrowsAsync<FileNotFoundException>(() => device.WsaService.SetDesktopShortcutForApp("com.example.none", null));
    }
}
