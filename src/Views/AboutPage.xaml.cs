/*
 * Code-behind for the about page. It gets its view model from the app's services, loads the XAML,
 * and re-sorts the dependency grid when a column header is clicked. Each sort replaces the grid's
 * ItemsSource with a new ordered copy of the view model's dependency list, flips that column's
 * arrow and clears the arrows on the other columns.
 */
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml.Controls;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.Views;

public sealed partial class AboutPage : Page
{
    public AboutViewModel ViewModel { get; }

    public AboutPage()
    {
        ViewModel = App.GetService<AboutViewModel>();
        ExceptionHelper.ExecuteXamlParse(InitializeComponent);
    }

    private void DependencyDataGrid_Sorting(object sender, DataGridColumnEventArgs e)
    {
        // Which column is being sorted?
        var sortBy = e.Column.Tag?.ToString() ?? string.Empty;
        // Use linq to sort the list.
        Func<DependencyInfo, string>? getFieldFunc = sortBy switch
        {
            "Name" => info => info.Name,
            "Author" => info => info.Author,
            "Link" => info => info.Link,
            _ => null
        };
        // A column whose Tag is not Name, Author or Link leaves the grid as it is.
        if (getFieldFunc is null) return;
        // Note the linq query returns a new (ordered) list, the original is not modified.
        if (e.Column.SortDirection is null || e.Column.SortDirection == DataGridSortDirection.Descending)
        {
            // Sort the list in ascending order;
            DependencyDataGrid.ItemsSource = ViewModel.DependencySource
                    .OrderBy(x => getFieldFunc(x).ToLower())
                    .ToList();
            // Storing the direction sends the next click down the other branch, so clicks go null
            // to ascending, then descending, then ascending again.
            e.Column.SortDirection = DataGridSortDirection.Ascending;
        }
        else
        {
            // Sort the list in descending order;
            DependencyDataGrid.ItemsSource = ViewModel.DependencySource
                    .OrderByDescending(x => getFieldFunc(x).ToLower())
                    .ToList();
            e.Column.SortDirection = DataGridSortDirection.Descending;
        }
        // Clear the sort direction of the previous sorted column.
        foreach (var col in DependencyDataGrid.Columns)
        {
            // All three columns set a Tag in the XAML, so ToString here never sees a null Tag.
            if (col.Tag.ToString() != sortBy)
            {
                col.SortDirection = null;
            }
        }
    }
}
