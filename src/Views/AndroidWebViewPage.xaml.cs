/*
 * Hosts a WebView2 control whose navigation is driven by a view model. The constructor hands the
 * control to the view model, callers start loading through StartAndroidWebView and end it with
 * CloseWebView. Back, forward and reload clicks act on the control directly and log any exception
 * instead of letting it propagate.
 */
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.System;
using WinRT;

namespace Quadelio.Evsavik.Views;

public sealed partial class AndroidWebViewPage : Page
{
    public AndroidWebViewViewModel ViewModel { get; }

    public AndroidWebViewPage()
    {
        ViewModel = new AndroidWebViewViewModel();
        this.InitializeComponent();
        // The named WebView field is only assigned inside InitializeComponent, so this must come
        // after that call or the view model would get null.
        ViewModel.WebView = WebView;
    }

    public async Task StartAndroidWebView(string url)
    {
        await ViewModel.NavigateToUrl(url);
    }

    public void CloseWebView()
    {
        WebView.Close();
    }

    private void GoBackButton_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // With empty back history the click does nothing.
            if (WebView.CanGoBack)
            {
                WebView.GoBack();
            }
        }
        catch (Exception ex)
        {
            ex.LogException();
        }
    }

    private void GoForwardButton_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            if (WebView.CanGoForward)
            {
                WebView.GoForward();
            }
        }
        catch (Exception ex)
        {
            ex.LogException();
        }
    }

    private void ReloadButton_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            WebView.Reload();
        }
        catch (Exception ex)
        {
            ex.LogException();
        }
    }
}
