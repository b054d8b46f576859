/*
 * The home page: connects to WSA when shown and lists the device's info.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.Views;

public sealed partial class MainPage : Page
{
    public MainViewModel ViewModel { get; }

    public MainPage()
    {
        ViewModel = App.GetService<MainViewModel>();
        InitializeComponent();
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        ViewModel.PageLoaded();
    }
}
