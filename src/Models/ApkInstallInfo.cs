/*
 * One picked .apk file in the install list: where it is, what it holds once read, and how its
 * install went. Every field notifies, because the grid binds to them while the install runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Windows.Storage;

namespace Quadelio.Evsavik.Models;

public enum ApkInstallStatusEnum
{
    Pending,
    Queueing,
    Installing,
    InstallationSuccessful,
    InstallationFailed
}

public sealed partial class ApkInstallInfo : ObservableObject
{
    [ObservableProperty]
    private string path = string.Empty;

    [ObservableProperty]
    private string filename = string.Empty;

    [ObservableProperty]
    private string directory = string.Empty;

    public StorageFile ApkFile { get; set; } = null!;

    [ObservableProperty]
    private ApkInstallStatusEnum status;

    [ObservableProperty]
    private string packageId = string.Empty;

    [ObservableProperty]
    private string version = string.Empty;

    [ObservableProperty]
    private bool hasAppInfo;

    [ObservableProperty]
    private bool isSelected;

    [ObservableProperty]
    private string failureReason = string.Empty;
}
