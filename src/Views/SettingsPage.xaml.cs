/*
 * The settings page: theme, display language, whether adb keeps running, and the app version.
 */
using Microsoft.UI.Xaml.Controls;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.Views;

public sealed partial class SettingsPage : Page
{
    public SettingsViewModel ViewModel { get; }

    public SettingsPage()
    {
        ViewModel = App.GetService<SettingsViewModel>();
        InitializeComponent();
    }
}
