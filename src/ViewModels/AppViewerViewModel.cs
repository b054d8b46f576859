/*
 * Lists the apps that the adb service reports, sorted by app name, and acts on the selected one:
 * start, force stop, remove, open its settings or pin a desktop shortcut. The list loads on each
 * navigation to the page, and again after start, stop and remove following a short wait. Each
 * reload rebuilds Source, restores the selection by package name and clears the grid's sort
 * markers. Errors are logged; only the shortcut command also shows them in a dialog.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.UI.Controls;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Windows.AppNotifications;
using Microsoft.Windows.AppNotifications.Builder;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class AppViewerViewModel : ObservableRecipient, INavigationAware
{
    private readonly IAdbService adbService;

    private readonly IWsaService wsaService;

    private readonly INavigationService navigationService;

    public ObservableCollection<WsaAppInfo> Source { get; } = new();

    public ICommand RefreshCommand { get; }

    public ICommand RunAppCommand { get; }

    public ICommand StopAppCommand { get; }

    public ICommand InstallAppCommand { get; }

    public ICommand AppSettingCommand { get; }

    public ICommand SetShortcutCommand { get; }

    [ObservableProperty]
    private WsaAppInfo selectedItem;

    [ObservableProperty]
    private bool isBusy = false;

    /// <summary>
    /// Assigned by the view; while it is null, UpdateSource skips clearing the sort markers.
    /// </summary>
    public DataGrid AppViewerDataGrid { get; set; }

    public AppViewerViewModel(IAdbService adbService, IWsaService wsaService, INavigationService navigationService)
    {
        this.adbService = adbService;
        this.wsaService = wsaService;
        this.navigationService = navigationService;
        RefreshCommand = new AsyncRelayCommand(LoadAppListAsync);
        RunAppCommand = new AsyncRelayCommand(RunAppAsync);
        StopAppCommand = new AsyncRelayCommand(StopAppAsync);
        InstallAppCommand = new RelayCommand(NavigateToAppInstallPage);
        AppSettingCommand = new AsyncRelayCommand(OpenAppSettingAsync);
        SetShortcutCommand = new AsyncRelayCommand(SetDesktopShortcutAsync);
    }

    public async void OnNavigatedTo(object parameter)
    {
        await LoadAppListAsync();
    }

    public void OnNavigatedFrom()
    {

    }

    public void UpdateSource(List<WsaAppInfo> newList)
    {
        // The package name is captured before Clear because the items are replaced; an entry with
        // the same name in the new list becomes SelectedItem again.
        var selectedPackageName = SelectedItem?.PackageName;

        Source.Clear();

        foreach (var data in newList)
        {
            Source.Add(data);

            if (!string.IsNullOrWhiteSpace(selectedPackageName) && data.PackageName == selectedPackageName)
            {
                SelectedItem = data;
            }
        }

        if (AppViewerDataGrid is not null)
        {
            foreach (var column in AppViewerDataGrid.Columns)
            {
                // Clearing SortDirection removes column sort arrows that would no longer match the
                // freshly name-ordered list.
                column.SortDirection = null;
            }
        }
    }

    public async Task RemoveAppAsync()
    {
        // IsBusy covers both removal and reload, and finally resets it even when nothing is
        // selected or the call fails.
        IsBusy = true;

        try
        {
            var packageName = SelectedItem?.PackageName;

            if (string.IsNullOrWhiteSpace(packageName))
            {
                return;
            }

            await adbService.RemoveAppAsync(packageName);

            // Waits two seconds, longer than the one second used after start and stop, before
            // reloading the list.
            await Task.Delay(TimeSpan.FromSeconds(2));

            await LoadAppListAsync();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
        finally
        {
            IsBusy = false;
        }
    }

    private async Task RunAppAsync()
    {
        string? packageName = SelectedItem?.PackageName;

        if (string.IsNullOrWhiteSpace(packageName))
        {
            return;
        }

        try
        {
            await adbService.StartAppAsync(packageName);

            await Task.Delay(TimeSpan.FromSeconds(1));

            await LoadAppListAsync();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
    }

    private async Task StopAppAsync()
    {
        string? packageName = SelectedItem?.PackageName;

        if (string.IsNullOrWhiteSpace(packageName))
        {
            return;
        }

        try
        {
            await adbService.ForceStopAppAsync(packageName);

            await Task.Delay(TimeSpan.FromSeconds(1));

            await LoadAppListAsync();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
    }

    private async Task OpenAppSettingAsync()
    {
        string? packageName = SelectedItem?.PackageName;

        if (string.IsNullOrWhiteSpace(packageName))
        {
            return;
        }

        try
        {
            await adbService.OpenAppSettingsAsync(packageName);
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
    }

    private async Task SetDesktopShortcutAsync()
    {
        string? packageName = SelectedItem?.PackageName;

        if (string.IsNullOrWhiteSpace(packageName))
        {
            return;
        }

        try
        {
            // A blank app name falls back to the package name, so the shortcut and the
            // confirmation dialog always have a label.
            var displayName = string.IsNullOrWhiteSpace(SelectedItem?.AppName) ? packageName : SelectedItem?.AppName;

            await wsaService.SetDesktopShortcutForApp(packageName, displayName);

            await App.MainWindow.ShowMessageDialogAsync($"{"AppViewer_Dialog_ShortcutCreated".GetLocalized()}:\n\n{displayName}", "");
        }
        catch (Exception ex)
        {
            ExceptionHelper.LogException(ex);
            await App.ShowErrorDialog(ex);
        }
    }

    private async Task LoadAppListAsync()
    {
        try
        {
            var list = (await adbService.GetAppInfoAsync())
                .OrderBy(e => e.AppName)
                .ToList();

            UpdateSource(list);
        }
        catch (Exception e)
        {
            // A failed load empties the list rather than leaving a stale one on screen.
            Source.Clear();

            ExceptionHelper.LogException(e);
        }
    }

    private void NavigateToAppInstallPage()
    {
        // Pages are keyed by the full type name of their view model.
        navigationService.NavigateTo(typeof(AppInstallViewModel).FullName!);
    }
}
