/*
 * Keeps a list of APK files picked for install, reads each file's package id and version, and
 * installs the selected files one after another through the adb service. A one-slot semaphore lets
 * only one batch run, and IsInstalling mirrors that for the view. Each item's Status moves from
 * Queueing to Installing to success or failure. After the batch, installed-app info is reloaded so
 * the notification can name a single new app, or a general notice is sent when several succeed.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Models;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class AppInstallViewModel : ObservableRecipient
{
    private readonly IAdbService adbService;

    private readonly IWsaService wsaService;

    private readonly IApkService apkService;

    public ObservableCollection<ApkInstallInfo> Source { get; } = new();

    public ICommand InstallApkCommand { get; }

    [ObservableProperty]
    private bool isInstalling;

    [ObservableProperty]
    private ApkInstallInfo selectedItem;

    /// <summary>
    /// One permit, so at most one install batch holds it at a time.
    /// </summary>
    private readonly SemaphoreSlim semaphore = new(1, 1);

    public AppInstallViewModel(IAdbService adbService, IWsaService wsaService, IApkService apkService)
    {
        this.adbService = adbService;
        this.wsaService = wsaService;
        this.apkService = apkService;
        InstallApkCommand = new AsyncRelayCommand(InstallApkBatchAsync);
    }

    /// <summary>
    /// Returns false without adding when the item is null, its path is blank, or the same path is
    /// already listed (case-sensitive Equals), so a file cannot be queued twice.
    /// </summary>
    public bool AddNewItem(ApkInstallInfo? apkInstallInfo)
    {
        if (string.IsNullOrWhiteSpace(apkInstallInfo?.Path))
        {
            return false;
        }

        if (Source.Any(x => x.Path.Equals(apkInstallInfo.Path)))
        {
            return false;
        }

        Source.Add(apkInstallInfo);
        return true;
    }

    /// <summary>
    /// Copies the package id and version from the parsed APK. If parsing returns null or throws,
    /// PackageId becomes "&lt;Unknown&gt;" and HasAppInfo false, and Version is left unchanged.
    /// </summary>
    public async Task HandleApkInstallInfo(ApkInstallInfo apkInstallInfo)
    {
        try
        {
            if (await apkService.GetApkInfoAsync(await apkInstallInfo.ApkFile.OpenStreamForReadAsync()) is ApkInfo apkInfo)
            {
                apkInstallInfo.PackageId = apkInfo.PackageId;
                apkInstallInfo.Version = apkInfo.Version;
                apkInstallInfo.HasAppInfo = true;
                return;
            }
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
        
        apkInstallInfo.PackageId = "<Unknown>";
        apkInstallInfo.HasAppInfo = false;
    }

    private async Task InstallApkBatchAsync()
    {
        // A second press during a batch returns at once instead of queueing another run behind it.
        if (semaphore.CurrentCount < 1)
        {
            return;
        }

        await semaphore.WaitAsync();

        IsInstalling = true;

        try
        {
            var apkList = new List<ApkInstallInfo>();

            // Every selected item is marked Queueing before any install starts, so the view shows
            // the whole batch as pending.
            foreach (var item in Source)
            {
                if (item.IsSelected)
                {
                    item.Status = ApkInstallStatusEnum.Queueing;
                    apkList.Add(item);
                }
            }

            if (apkList.Count == 0)
            {
                return;
            }

            var successCount = 0;

            foreach (var apk in apkList)
            {
                try
                {
                    apk.Status = ApkInstallStatusEnum.Installing;

                    // A false result marks the item failed with "-" as its reason and leaves it
                    // selected. An exception instead records its message and clears the selection.
                    if (!await adbService.InstallApkAsync(await apk.ApkFile.OpenStreamForReadAsync()))
                    {
                        apk.Status = ApkInstallStatusEnum.InstallationFailed;
                        apk.FailureReason = "-";
                        continue;
                    }

                    apk.Status = ApkInstallStatusEnum.InstallationSuccessful;
                    apk.IsSelected = false;
                    successCount++;
                }
                catch (Exception e)
                {
                    apk.Status = ApkInstallStatusEnum.InstallationFailed;
                    apk.FailureReason = e.Message;
                    ExceptionHelper.LogException(e);
                    apk.IsSelected = false;
                }
            }

            SelectedItem = null;

            // The one-second wait comes before reloading the app info that supplies the
            // notification's name and icon.
            await Task.Delay(TimeSpan.FromSeconds(1));

            wsaService.LoadWsaAppInfoDict();

            // Exactly one success, for example 3 selected with 2 failed, gives a notification with
            // that app's name and icon; a blank PackageId sends none.
            if (successCount == 1)
            {
                var item = apkList.First(x => x.Status == ApkInstallStatusEnum.InstallationSuccessful);

                if (string.IsNullOrWhiteSpace(item.PackageId))
                {
                    return;
                }

                var appName = wsaService.GetAppNameByPackageId(item.PackageId);
                
                var iconPath = wsaService.GetAppIconPathByPackageId(item.PackageId);

                NotificationHelper.SendAppInstalledNotification(item.PackageId, appName, iconPath);
            }
            else if (successCount > 1)
            {
                NotificationHelper.SendMultipleAppsInstalledNotification();
            }
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
        finally
        {
            // Releasing in finally means an error cannot leave the permit held and block every
            // later batch.
            semaphore.Release();

            IsInstalling = false;
        }
    }
}
