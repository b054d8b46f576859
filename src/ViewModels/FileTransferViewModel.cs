/*
 * Backs a page that lists a device directory through IAdbService and moves files between that
 * directory and the PC. Every navigation goes through ListFileItemsInPathAsync, which replaces
 * Source and CurrentPath only when listing succeeds. After that success, callers push the old path
 * onto pathHistoryStack, and GoBack removes it the same way. Pulls open a save or folder picker
 * and then copy each file through the service, while pushes send chosen PC files into CurrentPath.
 * Both set IsTransferring for their duration and report through toasts or a message dialog.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Core.Contants;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Models;
using Microsoft.UI.Xaml;
using Windows.Storage.Pickers;
using WinUIEx;
using FileInfo = Quadelio.Evsavik.Models.FileInfo;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class FileTransferViewModel : ObservableRecipient, INavigationAware
{
    private readonly IAdbService adbService;

    [ObservableProperty]
    private bool isCanGoBack;

    [ObservableProperty]
    private bool isCanGoUp;

    [ObservableProperty]
    private FileInfo selectedItem;

    /// <summary>
    /// True while a pull or push runs; it is set after the picker returns and cleared in finally
    /// blocks, so it resets even when a transfer throws.
    /// </summary>
    [ObservableProperty]
    private bool isTransferring;

    /// <summary>
    /// Matches the default argument of ListFileItemsInPathAsync and the user-folder target; it
    /// changes only after a listing succeeds.
    /// </summary>
    [ObservableProperty]
    private string currentPath = "/sdcard/";

    /// <summary>
    /// Earlier paths with the most recent on top; there is no forward stack, so going back discards
    /// the entry for good.
    /// </summary>
    private readonly Stack<string> pathHistoryStack = new();

    /// <summary>
    /// Limits the automatic listing to the first navigation; later visits keep the existing list
    /// and path.
    /// </summary>
    private bool isInitialized;

    public ICommand StartAndroidFilesAppCommand { get; }

    public ICommand GoBackCommand { get; }

    public ICommand GoUpCommand { get; }

    public ICommand PullFilesCommand { get; }

    public ICommand PushFilesCommand { get; }

    public ICommand RefreshCommand { get; }

    public ICommand GoToUserDirectoryCommand { get; }

    /// <summary>
    /// Bound listing, cleared and refilled on each successful listing.
    /// </summary>
    public ObservableCollection<FileInfo> Source { get; } = new();

    public FileTransferViewModel(IAdbService adbService)
    {
        this.adbService = adbService;

        StartAndroidFilesAppCommand = new AsyncRelayCommand(WsaUtilities.RunWsaFromDocumentUI);

        GoBackCommand = new AsyncRelayCommand(GoBackAsync);

        GoUpCommand = new AsyncRelayCommand(GoUpAsync);

        PullFilesCommand = new AsyncRelayCommand(PullFilesAsync);

        PushFilesCommand = new AsyncRelayCommand(SendFilesAsync);

        RefreshCommand = new AsyncRelayCommand(RefreshCurrentDirectoryAsync);

        GoToUserDirectoryCommand = new AsyncRelayCommand(GoToUserDirectoryAsync);
    }

    public async void OnNavigatedTo(object parameter)
    {
        // The flag is set even if this listing failed, because failure is returned as false rather
        // than thrown; the user can reload with Refresh.
        if (!isInitialized)
        {
            await ListFileItemsInPathAsync();
            isInitialized = true;
        }
    }

    public void OnNavigatedFrom()
    {
        
    }

    public async Task OpenSelectedFileItem()
    {
        // Blank names are ignored, and files are pulled only when CanSelect is set, which the
        // listing grants to named plain files.
        if (SelectedItem is null || string.IsNullOrWhiteSpace(SelectedItem.Filename))
        {
            return;
        }

        switch (SelectedItem.Type)
        {
            case FileItemType.File:
                if (SelectedItem.CanSelect)
                {
                    await PullSingleFileAsync(SelectedItem);
                }
                
                break;
            case FileItemType.Directory:
                // The directory is joined onto the item's own ParentPath rather than onto
                // CurrentPath.
                await GoToSubDirectory(SelectedItem.ParentPath, SelectedItem.Filename);
                break;
        }
    }

    private async Task GoBackAsync()
    {
        if (pathHistoryStack.Count == 0)
        {
            return;
        }

        // Example: opening B from A pushes A; going back peeks A, lists A, then pops it, leaving
        // the stack empty and IsCanGoBack false.
        var path = pathHistoryStack.Peek();
        if (await ListFileItemsInPathAsync(path))
        {
            // 前进成功，才删除堆栈中的路径
            pathHistoryStack.Pop();
            IsCanGoBack = pathHistoryStack.Count > 0;
        }
    }

    private async Task GoUpAsync()
    {
        var parentPath = PathHelper.GetLinuxParentPath(CurrentPath);
        // A path that is its own parent ends the climb without touching the listing or history.
        if (parentPath.Equals(CurrentPath))
        {
            return;
        }

        // Captured before listing because a successful listing overwrites CurrentPath.
        var prevPath = CurrentPath;
        if (await ListFileItemsInPathAsync(parentPath))
        {
            PushIntoPathHistoryStack(prevPath);
        }
    }

    private async Task GoToSubDirectory(string parentDirectory, string target)
    {
        var path = PathHelper.CombineLinuxPath(parentDirectory, target);

        var prevPath = CurrentPath;
        if (await ListFileItemsInPathAsync(path))
        {
            PushIntoPathHistoryStack(prevPath);
        }
    }

    private async Task RefreshCurrentDirectoryAsync()
    {
        await ListFileItemsInPathAsync(CurrentPath);
    }

    /// <summary>
    /// Returns true only after the listing is fetched, converted and shown; an exception from
    /// fetching or converting is logged and yields false with Source, CurrentPath and IsCanGoUp
    /// unchanged.
    /// </summary>
    private async Task<bool> ListFileItemsInPathAsync(string path = "/sdcard/")
    {
        try
        {
            var infoList = await adbService.GetFileItemsInPathAsync(path);
            // Round-trips the service result through JSON to build this page's FileInfo objects.
            var json = infoList.Stringify();

            var list = json.ToObject<List<FileInfo>>();
            Source.Clear();
            foreach (var info in list)
            {
                // Only named plain files may be selected for pulling; directories and unnamed
                // entries stay unselectable.
                info.CanSelect = !string.IsNullOrWhiteSpace(info.Filename) &&
                                 info.Type == FileItemType.File;

                Source.Add(info);
            }

            CurrentPath = path;

            // Going up is disabled only when the path string equals the root constant exactly, so
            // this is a textual comparison.
            IsCanGoUp = !FileSystemContants.WsaRootDirectoryPath.Equals(path);
            return true;
        }
        catch (Exception e)
        {
            e.LogException();
        }

        return false;
    }

    private void PushIntoPathHistoryStack(string path)
    {
        pathHistoryStack.Push(path);
        IsCanGoBack = true;
    }

    private async Task GoToUserDirectoryAsync()
    {
        var path = "/sdcard/";
        var prevPath = CurrentPath;
        // History grows only when the path actually changed, so using this while already at
        // /sdcard/ adds no duplicate entry.
        if (await ListFileItemsInPathAsync(path) && !CurrentPath.Equals(prevPath))
        {
            PushIntoPathHistoryStack(prevPath);
        }
    }

    private async Task PullFilesAsync()
    {
        // Only entries that are both checked and selectable are pulled; one file goes through a
        // save dialog, more through a folder picker.
        var filesToPull = Source.Where(x => x.IsSelected && x.CanSelect).ToList();
        if (!filesToPull.Any())
        {
            return;
        }

        if (filesToPull.Count > 1)
        {
            await PullMultipleFilesAsync(filesToPull);
        }
        else
        {
            await PullSingleFileAsync(filesToPull.First());
        }
    }

    private async Task PullSingleFileAsync(FileInfo fileToPull)
    {
        var picker = WindowExtensions.CreateSaveFilePicker(App.MainWindow);

        picker.SuggestedStartLocation = PickerLocationId.Downloads;
        picker.SuggestedFileName = fileToPull.Filename;
        // The extension serves as both the choice label and the filter, with the label falling
        // back to the file name, as the picker refuses an empty label.
        picker.FileTypeChoices.Add(string.IsNullOrEmpty(fileToPull.Extension) ? fileToPull.Filename : fileToPull.Extension,
            new List<string>
            {
                $".{fileToPull.Extension}"
            });


        var file = await picker.PickSaveFileAsync();
        // A cancelled picker returns null and ends the pull before any transfer state changes.
        if (file is null)
        {
            return;
        }

        IsTransferring = true;

        var src = PathHelper.CombineLinuxPath(fileToPull.ParentPath, fileToPull.Filename);
        var success = false;
        try
        {
            // The picker has already created the target file, so on failure it is deleted to avoid
            // leaving an empty or partial file.
            await using var stream = await file.OpenStreamForWriteAsync();
            success = await adbService.RetrieveFileAsync(src, stream);
            if (success)
            {
                NotificationHelper.SendSingleFilePulledNotification(src, file.Path);
            }
            else
            {
                await file.DeleteAsync();
            }
        }
        catch (Exception e)
        {
            e.LogException();
            await file.DeleteAsync();
            success = false;
        }
        finally
        {
            IsTransferring = false;
        }

        // A success is reported by the toast only; the dialog below appears just for failures.
        if (success)
        {
            return;
        }

        var message = $"{"FileTransfer_Notification_FailedToPull".GetLocalized()}\n  {src}\n\n" +
                      $"{"FileTransfer_Notification_Rename".GetLocalized()}";

        await App.MainWindow.ShowMessageDialogAsync(message, "FileTransfer_Notification_PullFileTitle".GetLocalized());
    }

    private async Task PullMultipleFilesAsync(List<FileInfo> filesToPull)
    {
        if (filesToPull.Count == 0)
        {
            return;
        }

        var picker = new FolderPicker();
        picker.FileTypeFilter.Add("*");
        picker.SuggestedStartLocation = PickerLocationId.Downloads;
        // Desktop WinUI pickers must be associated with a window handle before they can be shown.
        WinRtHelper.InitializeWindowForPicker(picker);
        var folder = await picker.PickSingleFolderAsync();

        if (folder is null)
        {
            return;
        }

        var successCount = 0;
        var failedList = new List<string>();
        IsTransferring = true;
        try
        {
            var pullTasks = new List<Task>();
            // All pulls start at once and run concurrently; each continuation sorts its task into
            // the success count or failure list, checking faulted or cancelled first so Result is
            // read only on completed tasks. Continuations run on pool threads at once, so the count
            // and list are updated atomically.
            filesToPull.ForEach(x =>
            {
                var src = PathHelper.CombineLinuxPath(x.ParentPath, x.Filename);
                // Each file keeps its device name inside the chosen PC folder.
                var destination = Path.Combine(folder.Path, x.Filename);

                var pullTask = adbService.RetrieveFileAsync(src, destination)
                    .ContinueWith(task =>
                    {
                        if (task.IsFaulted || task.IsCanceled)
                        {
                            lock (failedList) failedList.Add(src);
                        } else if (task.IsCompletedSuccessfully && task.Result)
                        {
                            Interlocked.Increment(ref successCount);
                        } else if (!task.Result)
                        {
                            lock (failedList) failedList.Add(src);
                        }
                    });
                pullTasks.Add(pullTask);
            });

            await Task.WhenAll(pullTasks);
            // The toast is sent only when at least one file arrived.
            if (successCount > 0)
            {
                var toastMessage = $"{successCount}{"FileTransfer_Notification_FilesPulled".GetLocalized()}";
                NotificationHelper.SendMultipleFilesPulledNotification(toastMessage, folder.Path);
            }
        }
        catch (Exception e)
        {
            e.LogException();
        }
        finally
        {
            IsTransferring = false;
        }

        // Unlike the single pull, this summary dialog always shows. Example: three files with one
        // failing give "2" plus the localized pulled text, then the failed device path under the
        // failure heading and the rename hint.
        var message = $"{successCount}{"FileTransfer_Notification_FilesPulled".GetLocalized()}";
        if (failedList.Count > 0)
        {
            message += "\n\n";
            message += $"{"FileTransfer_Notification_FailedToPull".GetLocalized()}\n  ";
            message += string.Join("\n  ", failedList);
            message += "\n\n";
            message += $"{"FileTransfer_Notification_Rename".GetLocalized()}";
        }
        await App.MainWindow.ShowMessageDialogAsync(message, "FileTransfer_Notification_PullFileTitle".GetLocalized());
    }

    private async Task SendFilesAsync()
    {
        var picker = WindowExtensions.CreateOpenFilePicker(App.MainWindow);
        picker.FileTypeFilter.Add("*");
        var result = await picker.PickMultipleFilesAsync();
        if (result is null || !result.Any())
        {
            return;
        }

        var successCount = 0;
        var failedList = new List<string>();
        IsTransferring = true;
        try
        {
            var sendTasks = new List<Task>();
            foreach (var file in result)
            {
                var filename = PathHelper.GetFileNameFromPath(file.Path);
                // Each file lands in the directory currently shown, under its PC file name.
                var destination = PathHelper.CombineLinuxPath(CurrentPath, filename);
                // Sends run concurrently and are classified like multiple pulls, but failures are
                // listed by their PC path, and updated atomically the same way.
                var sendTask = adbService.SendFileAsync(file.Path, destination)
                    .ContinueWith(task =>
                    {
                        if (task.IsFaulted || task.IsCanceled)
                        {
                            lock (failedList) failedList.Add(file.Path);
                        } else if (task.IsCompletedSuccessfully && task.Result)
                        {
                            Interlocked.Increment(ref successCount);
                        } else if (!task.Result)
                        {
                            lock (failedList) failedList.Add(file.Path);
                        }
                    });

                sendTasks.Add(sendTask);
            }

            await Task.WhenAll(sendTasks);
        }
        catch (Exception e)
        {
            e.LogException();
        }
        finally
        {
            IsTransferring = false;
        }

        // Pushes send no toast; this dialog is the only report and appears even when every file
        // succeeded.
        var message = $"{successCount}{"FileTransfer_Notification_FilesPushed".GetLocalized()}";
        if (failedList.Count > 0)
        {
            message += "\n\n";
            message += $"{"FileTransfer_Notification_FailedToPush".GetLocalized()}\n  ";
            message += string.Join("\n  ", failedList);
            message += "\n\n";
            message += $"{"FileTransfer_Notification_Rename".GetLocalized()}";
        }

        await App.MainWindow.ShowMessageDialogAsync(message, "FileTransfer_Notification_PushFileTitle".GetLocalized());
    }
}
