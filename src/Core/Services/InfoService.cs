using System.Reflection;
using System.Runtime.InteropServices;
using Quadelio.Common.Carbon.Basic;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.Core.Services;

/// <summary>
/// Facts about the running app: its version and build, and the packages it is made with.
/// </summary>
public sealed class InfoService : IInfoService
{
    public CrisperInfo CrisperInfo { get; } = new()
    {
        BuildCPU = RuntimeInformation.ProcessArchitecture.ToString(),
        BuildOS = RuntimeInformation.OSDescription,
        BuildMachine = Environment.MachineName,
        BuildEngine = RuntimeInformation.FrameworkDescription,
        BuildDate = File.GetLastWriteTime(Assembly.GetEntryAssembly()?.Location ?? typeof(InfoService).Assembly.Location).ToString("yyyy-MM-dd"),
    };

    public string AppVersion { get; } = (Assembly.GetEntryAssembly() ?? typeof(InfoService).Assembly).GetName().Version?.ToString() ?? "0.0.0.0";

    public List<DependencyInfo> GetDependencyList() => new()
    {
        new() { Name = "Windows App SDK", Author = "Microsoft", Link = "https://github.com/microsoft/WindowsAppSDK" },
        new() { Name = "CommunityToolkit.Mvvm", Author = ".NET Foundation", Link = "https://github.com/CommunityToolkit/dotnet" },
        new() { Name = "Microsoft.Extensions.Hosting", Author = "Microsoft", Link = "https://github.com/dotnet/runtime" },
        new() { Name = "WebView2", Author = "Microsoft", Link = "https://developer.microsoft.com/microsoft-edge/webview2" },
        new() { Name = "ZXing.Net", Author = "Michael Jahn", Link = "https://github.com/micjahn/ZXing.Net" },
        new() { Name = "Android Debug Bridge", Author = "Google", Link = "https://developer.android.com/tools/adb" },
    };
}
