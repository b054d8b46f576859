/*
 * Code-behind for the installed-apps grid: it gets the view model from the app's service
 * container, hands it the grid control, and routes grid events to it. Double-tap runs the app
 * through the same command the context menu uses. Delete asks for confirmation before removal.
 * Column clicks re-sort the view model's list and leave only one column showing a sort arrow.
 */
using System;
using System.Linq;
using CommunityToolkit.WinUI.UI.Controls;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Quadelio.Evsavik.Views;

public sealed partial class AppViewerPage : Page
{
    public AppViewerViewModel ViewModel { get; }

    public AppViewerPage()
    {
        ViewModel = App.GetService<AppViewerViewModel>();
        InitializeComponent();
        // Must come after InitializeComponent, because the grid field exists only once the markup
        // has loaded.
        ViewModel.AppViewerDataGrid = AppViewerDataGrid;
    }

    // 双击启动
    private void AppViewerDataGrid_DoubleTapped(object sender, Microsoft.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
    {
        if (ViewModel.RunAppCommand.CanExecute(null))
        {
            ViewModel.RunAppCommand.Execute(null);
        }
    }

    // 卸载应用
    private async void DeleteAppButton_Click(object sender, RoutedEventArgs e)
    {
        //弹窗
        var cd = new ContentDialog()
        {
            XamlRoot = XamlRoot,
            Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
            Title = "AppViewer_DeleteApp".GetLocalized(),
            Content = "AppViewer_DeleteApp_Confirm".GetLocalized(),
            PrimaryButtonText = "String_Yes".GetLocalized(),
            CloseButtonText = "String_No".GetLocalized(),
            DefaultButton = ContentDialogButton.Close
        };
        // Only the primary (Yes) button removes the app; No is the default button, and closing the
        // dialog also cancels.
        if (await cd.ShowAsync() == ContentDialogResult.Primary)
        {
            await ViewModel.RemoveAppAsync();
        }
    }

    private void AppViewerDataGrid_Sorting(object sender, DataGridColumnEventArgs e)
    {
        string? tag = e.Column.Tag?.ToString() ?? string.Empty;
        // Unknown tags give null, so the click is ignored; Status sorts by the text "True" or
        // "False".
        Func<WsaAppInfo, string?>? getFieldFunc = tag switch
        {
            "AppName" => x => x.AppName,
            "PackageName" => x => x.PackageName,
            "Version" => x => x.Version,
            "Status" => x => x.IsRunning.ToString(),
            _ => null
        };
        if (getFieldFunc is null)
            return;
        // Unsorted or descending columns become ascending, and ascending becomes descending;
        // ToLower makes the order case-insensitive, and nulls become empty strings, which sort
        // first when ascending.
        if (e.Column.SortDirection is null || e.Column.SortDirection == DataGridSortDirection.Descending)
        {
            ViewModel.UpdateSource(ViewModel.Source.OrderBy(x => getFieldFunc(x)?.ToLower() ?? string.Empty).ToList());
            e.Column.SortDirection = DataGridSortDirection.Ascending;
        }
        else
        {
            ViewModel.UpdateSource(ViewModel.Source.OrderByDescending(x => getFieldFunc(x)?.ToLower() ?? string.Empty).ToList());
            e.Column.SortDirection = DataGridSortDirection.Descending;

        }
        // Clears the arrows on every other column, so only the clicked one shows a direction.
        foreach (DataGridColumn column in AppViewerDataGrid.Columns)
        {
            if (column.Tag.ToString() != tag)
            {
                column.SortDirection = null;
            }
        }
    }
}
