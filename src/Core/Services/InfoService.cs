using System.Reflection;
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
        BuildCPU = BuildMetadata("BuildCPU"),
        BuildOS = BuildMetadata("BuildOS"),
        BuildMachine = BuildMetadata("BuildMachine"),
        BuildEngine = BuildMetadata("BuildEngine"),
        BuildDate = BuildMetadata("BuildDate"),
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

    /// <summary>
    /// What the head's build recorded about itself (AssemblyMetadata items in its project file).
    /// </summary>
    private static string BuildMetadata(string key)
        => Assembly.GetEntryAssembly()?.GetCustomAttributes<AssemblyMetadataAttribute>().FirstOrDefault(x => x.Key == key)?.Value ?? string.Empty;
}
