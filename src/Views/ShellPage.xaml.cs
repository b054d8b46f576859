/*
 * The shell around every page: a NavigationView whose frame the navigation services drive. Once
 * loaded it opens the home page.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.Views;

public sealed partial class ShellPage : Page
{
    public ShellViewModel ViewModel { get; }

    public ShellPage(ShellViewModel viewModel)
    {
        ViewModel = viewModel;
        InitializeComponent();

        ViewModel.NavigationService.Frame = NavigationFrame;
        ViewModel.NavigationViewService.Initialize(NavigationViewControl);
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        ViewModel.GoToHome();
    }
}
