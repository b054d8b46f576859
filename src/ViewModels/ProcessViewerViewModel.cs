/*
 * Shows the Android processes reported by ADB in Source, ordered by CPU use, and reloads them on
 * navigation or through RefreshCommand. StopAppCommand force-stops the package of SelectedItem,
 * waits one second, then reloads the list.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;

namespace Quadelio.Evsavik.ViewModels;
public sealed partial class ProcessViewerViewModel : ObservableRecipient, INavigationAware
{
    private readonly IAdbService adbService;

    [ObservableProperty]
    private ProcessInfo? selectedItem;

    public ProcessViewerViewModel(IAdbService adbService)
    {
        this.adbService = adbService;

        RefreshCommand = new AsyncRelayCommand(LoadProcessListAsync);
        StopAppCommand = new AsyncRelayCommand(StopAppAsync);
    }

    public async void OnNavigatedTo(object parameter)
    {
        await LoadProcessListAsync();
    }
    public void OnNavigatedFrom()
    {

    }

    public ICommand RefreshCommand { get; }
    public ICommand StopAppCommand { get; }
    public ObservableCollection<ProcessInfo> Source { get; } = new ObservableCollection<ProcessInfo>();

    private async Task LoadProcessListAsync()
    {
        try
        {
            var items = await adbService.GetProcessInfoListAsync();

            // Blank or whitespace icon paths become null, so bindings see no path rather than an
            // empty one.
            items.ForEach(p => p.IconPath = string.IsNullOrWhiteSpace(p.IconPath) ? null : p.IconPath);
            // Sorting is by CPU percentage descending, with ties broken by process name, ignoring
            // case. For example, 5.0 comes before 2.0, and at equal CPU "adbd" comes before
            // "Zygote".
            items.Sort((a, b) =>
            {
                int cpuCompare = a.CpuTimePercentage.CompareTo(b.CpuTimePercentage);
                if (cpuCompare != 0)
                {
                    return -cpuCompare;
                }
                return string.Compare(a.ProcessName, b.ProcessName, StringComparison.OrdinalIgnoreCase);
            });

            // The same collection instance is cleared and refilled, so the existing binding stays
            // attached.
            Source.Clear();
            foreach (var item in items)
            {
                Source.Add(item);
            }
        }
        catch (Exception ex)
        {
            // On any failure the list is emptied rather than left stale.
            Source.Clear();
            ExceptionHelper.LogException(ex);
        }
    }

    private async Task StopAppAsync()
    {
        var packageName = SelectedItem?.PackageName;

        // Both AppName and PackageName must be non-blank. Processes without an app name cannot be
        // stopped from here.
        if (string.IsNullOrWhiteSpace(SelectedItem?.AppName)|| string.IsNullOrWhiteSpace(packageName))
        {
            return;
        }

        try
        {
            await adbService.ForceStopAppAsync(packageName);
            // The reload runs one second after the force-stop call returns.
            await Task.Delay(TimeSpan.FromSeconds(1));
            await LoadProcessListAsync();
        }
        catch (Exception ex)
        {
            ExceptionHelper.LogException(ex);
        }
    }
}
