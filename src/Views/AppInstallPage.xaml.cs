/*
 * Code-behind for the APK install page: it turns command bar clicks and grid sorting into changes
 * on ViewModel.Source, the list of ApkInstallInfo entries the grid shows. Picked files become
 * Pending entries, which go through ViewModel.AddNewItem and are then handed to
 * HandleApkInstallInfo on the UI dispatcher. Install works in two steps: the button opens a
 * confirmation flyout, and confirming runs InstallApkCommand. Sorting reorders Source itself, so
 * the grid keeps showing later additions and removals.
 */
using System;
using CommunityToolkit.WinUI;
using CommunityToolkit.WinUI.UI.Controls;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Utils;
using Quadelio.Evsavik.Models;
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Pickers;
using WinUIEx;

namespace Quadelio.Evsavik.Views;

public sealed partial class AppInstallPage : Page
{
    public AppInstallViewModel ViewModel { get; }

    public AppInstallPage()
    {
        // Set before the XAML loads, because the page's x:Bind expressions read ViewModel.
        ViewModel = App.GetService<AppInstallViewModel>();

        ExceptionHelper.ExecuteXamlParse(InitializeComponent);
    }

    private void ClearList(object sender, RoutedEventArgs e)
    {
        ViewModel.Source.Clear();
    }

    private void ClearCompleted(object sender, RoutedEventArgs e)
    {
        // Source is copied to a list first so Remove does not change the collection being
        // enumerated. Only successful entries go; pending and failed ones stay.
        ViewModel.Source.ToList()
            .Where(item => item.Status == ApkInstallStatusEnum.InstallationSuccessful)
            .ToList()
            .ForEach(item => ViewModel.Source.Remove(item));
    }

    private async void ShowFailureReason(object sender, RoutedEventArgs e)
    {
        // With no row selected this returns, and no dialog opens.
        if (AppInstallDataGrid.SelectedItem is not ApkInstallInfo installInfo)
        {
            return;
        }

        await App.ShowErrorDialog(installInfo.FailureReason);
    }

    private async void ChooseApkFileAsync(object sender, RoutedEventArgs e)
    {
        var picker = App.MainWindow.CreateOpenFilePicker();
        picker.ViewMode = PickerViewMode.List;
        picker.FileTypeFilter.Add(".apk");

        var result = await picker.PickMultipleFilesAsync();
        // A cancelled picker gives null or an empty list, and this returns.
        if (result is not { Count: > 0 })
        {
            return;
        }

        var list = new List<ApkInstallInfo>();
        result.ToList().ForEach(file =>
        {
            var info = new ApkInstallInfo
            {
                Status = ApkInstallStatusEnum.Pending,
                Path = file.Path,
                Filename = file.Name,
                Directory = StringUtils.RemoveFromEnd(file.Path, file.Name),
                ApkFile = file
            };
            // Entries that AddNewItem rejects are neither listed nor processed.
            if (ViewModel.AddNewItem(info))
            {
                list.Add(info);
            }
        });

        // The loop bodies start concurrently, but each one queues HandleApkInstallInfo onto the
        // page's dispatcher and awaits it there, so the view model work runs on the UI thread.
        await Parallel.ForEachAsync(list, async (item, token) =>
        {
            await DispatcherQueue.EnqueueAsync(async () =>
                await ViewModel.HandleApkInstallInfo(item));
        });
    }

    private void AppBarInstallButton_Click(object sender, RoutedEventArgs e)
    {
        // With nothing checked, no flyout opens and nothing installs.
        if (!ViewModel.Source.Any(x => x.IsSelected))
        {
            return;
        }

        FlyoutBase.ShowAttachedFlyout((FrameworkElement)sender);
    }

    private void AppBarInstallConfirmButton_Click(object sender, RoutedEventArgs e)
    {
        FlyoutBase.GetAttachedFlyout(AppBarInstallButton).Hide();
        ViewModel.InstallApkCommand.Execute(null);
    }

    private void AppInstallDataGrid_Sorting(object sender, DataGridColumnEventArgs e)
    {
        // A null Tag becomes empty, matches no case, and the method returns without sorting.
        var tag = e.Column.Tag?.ToString() ?? string.Empty;

        if (tag.Equals("SelectBox"))
        {
            // A select-all toggle: if every entry is checked, all are cleared, otherwise all are
            // checked. An empty Source makes All true, but there are no items to change.
            var isAllSelected = ViewModel.Source.All(x => x.IsSelected);
            foreach (var item in ViewModel.Source)
            {
                item.IsSelected = !isAllSelected;
            }
        }

        Func<ApkInstallInfo, string>? getFieldFunc = null;
        switch (tag)
        {
            case "Status":
                // This sorts by the enum member's name as text, not by its numeric value.
                getFieldFunc = info => info.Status.ToString();
                break;

            case "AppInfo":
                // Missing IDs sort as empty strings, so they come first when ascending and ToLower
                // never sees null.
                getFieldFunc = info => string.IsNullOrEmpty(info.PackageId) ? string.Empty : info.PackageId;
                break;

            case "ApkFile":
                getFieldFunc = info => string.IsNullOrEmpty(info.Filename) ? string.Empty : info.Filename;
                break;
        }

        if (getFieldFunc == null)
        {
            return;
        }

        // Both unsorted and Descending lead to Ascending, so repeated clicks alternate between the
        // two directions.
        List<ApkInstallInfo> sorted;
        if (e.Column.SortDirection != DataGridSortDirection.Ascending)
        {
            sorted = ViewModel.Source.OrderBy(x => getFieldFunc(x).ToLower()).ToList();
            e.Column.SortDirection = DataGridSortDirection.Ascending;
        }
        else
        {
            sorted = ViewModel.Source.OrderByDescending(x => getFieldFunc(x).ToLower()).ToList();
            e.Column.SortDirection = DataGridSortDirection.Descending;
        }

        ViewModel.Source.Clear();
        sorted.ForEach(ViewModel.Source.Add);

        // Clears the sort arrows on the other columns, so only the sorted column shows one.
        foreach (var column in AppInstallDataGrid.Columns)
        {
            if (column.Tag.ToString() != tag)
            {
                column.SortDirection = null;
            }
        }
    }
}
