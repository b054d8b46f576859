using System.Text;
using Quadelio.Evsavik.Core.Services;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quadelio.Evsavik.Tests;

/// <summary>
/// A fresh state folder for the adb stand-in, with the environment pointing AdbService at it, and
/// the services wired as the app wires them.
/// </summary>
public sealed class WsaDevice : IDisposable
{
    public const string Address = "127.0.0.1:58526";

    public string State { get; } = Directory.CreateTempSubdirectory("evsavik-test").FullName;

    public string Windows => Path.Combine(State, "windows");

    public WsaService WsaService { get; }

    public AdbService AdbService { get; }

    public WsaDevice()
    {
        Environment.SetEnvironmentVariable("EVSAVIK_ADB", Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "adb.exe" : "adb"));
        Environment.SetEnvironmentVariable("EVSAVIK_ADB_STATE", State);
        Environment.SetEnvironmentVariable("EVSAVIK_WSA_ADDRESS", Address);
        File.WriteAllText(Path.Combine(State, "address"), Address);
        File.WriteAllLines(Path.Combine(State, "props.txt"),
            ["ro.product.manufacturer=Microsoft Corporation", "ro.product.model=Subsystem for Android(TM)", "ro.build.version.release=13", "ro.build.version.sdk=33", "ro.product.cpu.abi=x86_64"]);
        File.WriteAllText(Path.Combine(State, "uname"), "5.15.104-windows-subsystem-for-android-20230919");
        File.WriteAllLines(Path.Combine(State, "processes.txt"), ["1 0.0 init", "412 3.5 system_server"]);
        Directory.CreateDirectory(Path.Combine(State, "fs", "sdcard", "Download"));
        foreach (var folder in new[] { "shortcuts", "icons", "desktop" })
        {
            Directory.CreateDirectory(Path.Combine(Windows, folder));
        }

        WsaService = new WsaService(Path.Combine(Windows, "shortcuts"), Path.Combine(Windows, "icons"), Path.Combine(Windows, "desktop"));
        AdbService = new AdbService(WsaService);
    }

    public string DeviceFile(string path) => Path.Combine(State, "fs", path.TrimStart('/'));

    /// <summary>
    /// The Start menu shortcut and icon WSA makes for an installed app, its arguments at the given
    /// offset past the header.
    /// </summary>
    public void AddWindowsShortcut(string packageId, string appName, int offset = 0)
    {
        File.WriteAllBytes(Path.Combine(Windows, "shortcuts", $"{appName}.lnk"),
            [0x4c, 0, 0, 0, .. new byte[offset], .. Encoding.Unicode.GetBytes($"/launch wsa://{packageId}"), 0, 0]);
        File.WriteAllBytes(Path.Combine(Windows, "icons", $"{packageId}.ico"), [0, 0, 1, 0]);
    }

    public void Dispose() => Directory.Delete(State, true);
}
