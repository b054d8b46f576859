/*
 * Code-behind for the troubleshooting page: it takes its view model from the app's service
 * container, and the markup binds its status bars and command bar to that view model. Each click
 * handler either forwards to the view model or calls a helper in WsaUtilities. The async void
 * handlers return control to the UI at their first await while the work goes on.
 */
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Windows.System;

namespace Quadelio.Evsavik.Views;

public sealed partial class TroubleshootingPage : Page
{
    public TroubleshootingViewModel ViewModel { get; }

    public TroubleshootingPage()
    {
        // Assigned before InitializeComponent so the compiled bindings it sets up find a view
        // model already in place.
        ViewModel = App.GetService<TroubleshootingViewModel>();
        InitializeComponent();
    }


    private async void WsaRunningCheckHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        await Helpers.WsaUtilities.RunWsaFromDocumentUI();
    }

    private async void WsaInstalledCheckHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        await Helpers.WsaUtilities.LaunchStoreWsaPage();
    }

    private void AdbStartedCheckHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        // Runs the same command that the command bar's Start ADB server button is bound to.
        ViewModel.StartAdbCommand.Execute(null);
    }

    private async void WsaConnectHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        await ViewModel.ConnectWsaAsync();
    }

    private void WsaSettingsAppHyperlink_Click(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        ViewModel.LaunchWsaSetting();
    }

    private async void AppBarKillAdbButton_Click(object sender, RoutedEventArgs e)
    {
        // XamlRoot is needed for a WinUI 3 dialog to show in this page's window. Making Close the
        // default button means Enter answers No.
        ContentDialog contentDialog = new ContentDialog()
        {
            XamlRoot = XamlRoot,
            Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
            Title = ResourceExtensions.GetLocalized("Troubleshooting_KillAdbServer"),
            Content = ResourceExtensions.GetLocalized("Troubleshooting_KillAdbServer_Confirm"),
            PrimaryButtonText = ResourceExtensions.GetLocalized("String_Yes"),
            CloseButtonText = ResourceExtensions.GetLocalized("String_No"),
            DefaultButton = ContentDialogButton.Close
        };
        // Any result other than Primary, including dismissing the dialog with Escape, skips
        // stopping the server.
        if (await contentDialog.ShowAsync() == ContentDialogResult.Primary)
        {
            await ViewModel.KillAdbAsync();
        }
    }
}
