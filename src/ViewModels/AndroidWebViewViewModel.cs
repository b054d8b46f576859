/*
 * Shows web pages in a WebView2 control while appearing to servers as an Android phone. The view
 * must assign WebView before NavigateToUrl or any command runs. Each navigation sets a mobile user
 * agent, clears cookies and hooks every request to rewrite its headers. Pop-ups stay in the same
 * view, and the commands open the current page in the system browser or show the built-in
 * downloads page.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using Windows.System;
using Quadelio.Evsavik.Core.Helpers;

namespace Quadelio.Evsavik.ViewModels;

public class AndroidWebViewViewModel : ObservableRecipient
{
    private const string AndroidUserAgent = "Mozilla/5.0 (Linux; U; Android 11; zh-cn; M2012K11AC Build/RKQ1.200826.002) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/89.0.4389.116 Mobile Safari/537.36 XiaoMi/MiuiBrowser/15.4.12";

    public ICommand OpenWithBrowserCommand { get; }

    public ICommand GoToDownloadsCommand { get; }

    public WebView2 WebView { get; set; }

    public AndroidWebViewViewModel()
    {
        OpenWithBrowserCommand = new AsyncRelayCommand(OpenWithBrowser);
        GoToDownloadsCommand = new AsyncRelayCommand(NavigateToDownloadsAsync);
    }

    public async Task NavigateToUrl(string url)
    {
        // CoreWebView2 is null until initialization completes, so the settings, filter and
        // handlers below depend on this await.
        await WebView.EnsureCoreWebView2Async();

        WebView.CoreWebView2.Settings.UserAgent = AndroidUserAgent;
        // The "*" filter over all contexts makes WebResourceRequested fire for scripts, images and
        // other requests, not only pages.
        WebView.CoreWebView2.AddWebResourceRequestedFilter("*", CoreWebView2WebResourceContext.All);
        WebView.CoreWebView2.CookieManager.DeleteAllCookies();
        WebView.CoreWebView2.WebResourceRequested += CoreWebView2_WebResourceRequested;
        WebView.CoreWebView2.NewWindowRequested += CoreWebView2_NewWindowRequested;
        WebView.CoreWebView2.Navigate(url);
    }

    private async Task OpenWithBrowser()
    {
        if (string.IsNullOrWhiteSpace(WebView?.Source?.ToString()))
        {
            return;
        }

        try
        {
            await Launcher.LaunchUriAsync(WebView?.Source);
        }
        catch (Exception ex)
        {
            ExceptionHelper.LogException(ex);
        }
    }

    private async Task NavigateToDownloadsAsync()
    {
        await WebView.EnsureCoreWebView2Async();

        WebView.CoreWebView2.Navigate("edge://downloads/");
    }

    private static void CoreWebView2_NewWindowRequested(object sender, CoreWebView2NewWindowRequestedEventArgs e)
    {
        // Handling the event stops a separate window from opening, and the target loads in this
        // view instead.
        e.Handled = true;
        ((CoreWebView2)sender).Navigate(e.Uri);
    }

    private static void CoreWebView2_WebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs e)
    {
        // Client-hint headers are set to match the user agent, so a server reading either one sees
        // a mobile Android client.
        e.Request.Headers.SetHeader("sec-ch-ua-mobile", "?1");
        e.Request.Headers.SetHeader("sec-ch-ua-platform", "\"Android\"");
        e.Request.Headers.SetHeader("user-agent", AndroidUserAgent);
    }
}
