// Stand-in for CommunityToolkit.WinUI.UI.Controls' DataGrid (not served by the package registry
// here): only the members this app uses, built on WinUI's ListView. The header row is a row of
// buttons that raise Sorting; each item is shown as a row of cells made by the columns.
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls;

public enum DataGridSortDirection
{
    Ascending,
    Descending
}

public class DataGridColumnEventArgs : EventArgs
{
    public DataGridColumnEventArgs(DataGridColumn column) => Column = column;

    public DataGridColumn Column { get; }
}

public class DataGrid : ListView
{
    public DataGrid()
    {
        Columns.CollectionChanged += (_, _) => RefreshHeader();
    }

    public ObservableCollection<DataGridColumn> Columns { get; } = new();

    /// <summary>
    /// With no columns given, one text column is made for each public property of the items.
    /// </summary>
    public bool AutoGenerateColumns { get; set; } = true;

    public bool CanUserSortColumns { get; set; } = true;

    public bool IsReadOnly { get; set; }

    public event EventHandler<DataGridColumnEventArgs>? Sorting;

    protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
    {
        base.PrepareContainerForItemOverride(element, item);
        if (Columns.Count == 0 && AutoGenerateColumns && item is not null)
        {
            // Every readable property gets a text column here, bool properties included, whereas
            // the toolkit's DataGrid generates a check box column for a bool property.
            foreach (var property in item.GetType().GetProperties().Where(x => x.CanRead && x.GetIndexParameters().Length == 0))
            {
                Columns.Add(new DataGridTextColumn { Header = property.Name, Binding = new Binding { Path = new PropertyPath(property.Name) } });
            }
        }

        var row = NewRow();
        row.DataContext = item;
        for (var i = 0; i < Columns.Count; i++)
        {
            var cell = Columns[i].GenerateElement();
            Grid.SetColumn(cell, i);
            row.Children.Add(cell);
        }

        ((ListViewItem)element).Content = row;
        ((ListViewItem)element).HorizontalContentAlignment = HorizontalAlignment.Stretch;
    }

    internal void RefreshHeader()
    {
        var header = NewRow();
        for (var i = 0; i < Columns.Count; i++)
        {
            var column = Columns[i];
            var arrow = column.SortDirection switch
            {
                DataGridSortDirection.Ascending => " \u25B2",
                DataGridSortDirection.Descending => " \u25BC",
                _ => string.Empty,
            };
            var button = new Button
            {
                Content = $"{column.Header}{arrow}",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                IsEnabled = CanUserSortColumns && column.CanUserSort,
            };
            button.Click += (_, _) => Sorting?.Invoke(this, new DataGridColumnEventArgs(column));
            Grid.SetColumn(button, i);
            header.Children.Add(button);
        }

        Header = header;
    }

    private Grid NewRow()
    {
        var row = new Grid();
        foreach (var column in Columns)
        {
            column.Owner = this;
            // Every column gets an equal star share of the row width, because this stub has no
            // column Width setting like the toolkit's DataGridColumn.Width.
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        }

        return row;
    }
}

public abstract class DataGridColumn : DependencyObject
{
    private DataGridSortDirection? sortDirection;
    private object? header;

    internal DataGrid? Owner { get; set; }

    public object? Header
    {
        get => header;
        set
        {
            header = value;
            Owner?.RefreshHeader();
        }
    }

    public object? Tag { get; set; }

    public bool CanUserSort { get; set; } = true;

    public bool IsReadOnly { get; set; }

    /// <summary>
    /// Shown as an arrow in the column's header.
    /// </summary>
    public DataGridSortDirection? SortDirection
    {
        get => sortDirection;
        set
        {
            sortDirection = value;
            Owner?.RefreshHeader();
        }
    }

    internal abstract FrameworkElement GenerateElement();
}

public abstract class DataGridBoundColumn : DataGridColumn
{
    public Binding? Binding { get; set; }
}

public class DataGridTextColumn : DataGridBoundColumn
{
    internal override FrameworkElement GenerateElement()
    {
        var text = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
        if (Binding is not null)
        {
            text.SetBinding(TextBlock.TextProperty, Binding);
        }

        return text;
    }
}

public class DataGridCheckBoxColumn : DataGridBoundColumn
{
    internal override FrameworkElement GenerateElement()
    {
        var box = new CheckBox { IsEnabled = !IsReadOnly && !(Owner?.IsReadOnly ?? false) };
        if (Binding is not null)
        {
            box.SetBinding(ToggleButton.IsCheckedProperty, Binding);
        }

        return box;
    }
}

public class DataGridTemplateColumn : DataGridColumn
{
    public DataTemplate? CellTemplate { get; set; }

    internal override FrameworkElement GenerateElement()
        => CellTemplate?.LoadContent() as FrameworkElement ?? new Grid();
}
