/*
 * Maps each navigation key, a view model's full type name, to the page that shows it.
 */
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.ViewModels;
using Quadelio.Evsavik.Views;

namespace Quadelio.Evsavik.Services;

public class PageService : IPageService
{
    /// <summary>
    /// Keys are view models' namespace-qualified type names, compared with the dictionary's default
    /// comparer, which is ordinal and case sensitive.
    /// </summary>
    private readonly Dictionary<string, Type> pages = new();

    public PageService()
    {
        // Configure uses Dictionary.Add, so registering the same view model twice throws
        // ArgumentException while the service is being constructed.
        Configure<MainViewModel, MainPage>();
        Configure<AppInstallViewModel, AppInstallPage>();
        Configure<AppViewerViewModel, AppViewerPage>();
        Configure<FileTransferViewModel, FileTransferPage>();
        Configure<ProcessViewerViewModel, ProcessViewerPage>();
        Configure<QrCodeScanViewModel, QrCodeScanPage>();
        Configure<TroubleshootingViewModel, TroubleshootingPage>();
        Configure<AboutViewModel, AboutPage>();
        Configure<BuyMeCoffeeViewModel, BuyMeCoffeePage>();
        Configure<SettingsViewModel, SettingsPage>();
    }

    public Type GetPageType(string key)
    {
        if (!pages.TryGetValue(key, out var pageType))
        {
            // An unknown key throws instead of giving null. The navigation services therefore fail
            // on any key that is not registered in this constructor.
            throw new ArgumentException($"Page not found: {key}. Did you forget to call PageService.Configure?");
        }

        return pageType;
    }

    private void Configure<TViewModel, TView>()
        where TViewModel : class
        where TView : Microsoft.UI.Xaml.Controls.Page
    {
        // The TView constraint allows only WinUI Page types as values, so every type returned here
        // can be handed to Frame.Navigate.
        pages.Add(typeof(TViewModel).FullName!, typeof(TView));
    }
}
