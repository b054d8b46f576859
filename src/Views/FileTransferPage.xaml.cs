/*
 * Backs a file-transfer page whose bindings read a view model taken from the app's services; a
 * double-tap opens the selected item, and sorting the checkbox column toggles every selectable
 * item's checkbox.
 */
using System.Linq;

using CommunityToolkit.WinUI.UI.Controls;

using Quadelio.Evsavik.Models;
using Quadelio.Evsavik.ViewModels;
using FileInfo = Quadelio.Evsavik.Models.FileInfo;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace Quadelio.Evsavik.Views;

public sealed partial class FileTransferPage : Page
{
    public FileTransferViewModel ViewModel
    {
        get;
    }

    public FileTransferPage()
    {
        ViewModel = App.GetService<FileTransferViewModel>();
        this.InitializeComponent();
    }

    private async void FileDataGrid_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
        await this.ViewModel.OpenSelectedFileItem();
    }

    private void FileSelectBoxDataGrid_Sorting(object sender, DataGridColumnEventArgs e)
    {
        // If all selectable items are checked, all become unchecked; if any is unchecked, all
        // become checked.
        bool selected = this.ViewModel.Source.Where(x => x.CanSelect).All(x => x.IsSelected);
        foreach (FileInfo file in this.ViewModel.Source)
        {
            if (file.CanSelect)
            {
                file.IsSelected = !selected;
            }
        }
    }
}
