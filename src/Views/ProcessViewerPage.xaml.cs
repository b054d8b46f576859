/*
 * Page code that gets its view model from the app's service container for the markup's bindings to
 * use.
 */
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace Quadelio.Evsavik.Views;

public sealed partial class ProcessViewerPage : Page
{
    public ProcessViewerViewModel ViewModel
    {
        get;
    }

    public ProcessViewerPage()
    {
        // Set before InitializeComponent, which loads the markup whose bindings read this
        // property.
        ViewModel = App.GetService<ProcessViewerViewModel>();
        InitializeComponent();
    }
}
