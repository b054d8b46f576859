/*
 * The app's start: builds the service host that every page takes its view model from, opens the
 * main window with the shell in it, and on close stops the adb server unless the settings say to
 * keep it running.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppNotifications;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Services;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Services;
using Quadelio.Evsavik.ViewModels;
using Quadelio.Evsavik.Views;

namespace Quadelio.Evsavik;

public partial class App : Application
{
    public IHost Host { get; }

    public static WinUIEx.WindowEx MainWindow { get; } = new MainWindow();

    public static T GetService<T>()
        where T : class
    {
        if ((Current as App)!.Host.Services.GetService(typeof(T)) is not T service)
        {
            throw new ArgumentException($"{typeof(T)} needs to be registered in ConfigureServices within App.xaml.cs.");
        }

        return service;
    }

    public App()
    {
        InitializeComponent();

        Host = Microsoft.Extensions.Hosting.Host.CreateDefaultBuilder()
            .UseContentRoot(AppContext.BaseDirectory)
            .ConfigureServices(services =>
            {
                services.AddSingleton<IActivationService, ActivationService>();
                services.AddSingleton<ILocalSettingsService, LocalSettingsService>();
                services.AddSingleton<IThemeSelectorService, ThemeSelectorService>();
                services.AddSingleton<ILanguageService, LanguageService>();
                services.AddSingleton<IPageService, PageService>();
                services.AddSingleton<INavigationService, NavigationService>();
                services.AddTransient<INavigationViewService, NavigationViewService>();

                services.AddSingleton<IWsaService, WsaService>();
                services.AddSingleton<IAdbService, AdbService>();
                services.AddSingleton<IApkService, ApkService>();
                services.AddSingleton<IInfoService, InfoService>();

                services.AddTransient<ShellViewModel>();
                services.AddTransient<ShellPage>();
                services.AddTransient<MainViewModel>();
                services.AddTransient<MainPage>();
                services.AddTransient<AppInstallViewModel>();
                services.AddTransient<AppInstallPage>();
                services.AddTransient<AppViewerViewModel>();
                services.AddTransient<AppViewerPage>();
                services.AddTransient<FileTransferViewModel>();
                services.AddTransient<FileTransferPage>();
                services.AddTransient<ProcessViewerViewModel>();
                services.AddTransient<ProcessViewerPage>();
                services.AddTransient<QrCodeScanViewModel>();
                services.AddTransient<QrCodeScanPage>();
                services.AddTransient<TroubleshootingViewModel>();
                services.AddTransient<TroubleshootingPage>();
                services.AddTransient<AboutViewModel>();
                services.AddTransient<AboutPage>();
                services.AddTransient<BuyMeCoffeeViewModel>();
                services.AddTransient<BuyMeCoffeePage>();
                services.AddTransient<SettingsViewModel>();
                services.AddTransient<SettingsPage>();
            })
            .Build();

        UnhandledException += (_, e) => e.Exception.LogException();
    }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        base.OnLaunched(args);

        AppNotificationManager.Default.Register();
        MainWindow.Closed += OnMainWindowClosed;
        GetService<IActivationService>().Activate(args);
    }

    /// <summary>
    /// Shows an exception's message in a dialog over the main window.
    /// </summary>
    public static Task ShowErrorDialog(Exception exception) => ShowErrorDialog(exception.Message);

    public static Task ShowErrorDialog(string message)
        => MessageBoxHelper.ShowSimpleDialogAsync(message, "AppDisplayName".GetLocalized());

    private void OnMainWindowClosed(object sender, WindowEventArgs args)
    {
        AppNotificationManager.Default.Unregister();
        if (!GetService<ILocalSettingsService>().ReadSetting("IsContinueRunningAdbServer", true))
        {
            Task.Run(() => GetService<IAdbService>().KillAdbServerAsync()).Wait();
        }
    }
}
