/*
 * Checks, for the troubleshooting page, each link between the app and WSA: whether WSA is
 * installed and running on Windows, whether the adb server runs and whether WSA is connected to
 * it. RefreshCommand checks them all again; the other members start or stop adb, reconnect, or
 * open the WSA settings, then check again.
 */
using System.Diagnostics;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Windows.Management.Deployment;

namespace Quadelio.Evsavik.ViewModels;

public sealed partial class TroubleshootingViewModel : ObservableRecipient, INavigationAware
{
    /// <summary>
    /// This package family name is used to find whether WSA is installed for the current user.
    /// </summary>
    private const string WsaPackageFamilyName = "MicrosoftCorporationII.WindowsSubsystemForAndroid_8wekyb3d8bbwe";

    private readonly IAdbService adbService;
    private readonly IWsaService wsaService;

    /// <summary>
    /// Each check pairs a bool that tells whether it passed with a string giving its detail. The
    /// detail string is empty whenever the check fails.
    /// </summary>
    [ObservableProperty]
    private bool isWsaConnected;

    [ObservableProperty]
    private string wsaAdbSerial = string.Empty;

    [ObservableProperty]
    private bool isAdbStarted;

    [ObservableProperty]
    private string adbServerVersion = string.Empty;

    [ObservableProperty]
    private bool isWsaRunning;

    [ObservableProperty]
    private string wsaClientProcessId = string.Empty;

    [ObservableProperty]
    private bool isWsaInstalled;

    [ObservableProperty]
    private string wsaVersion = string.Empty;

    public TroubleshootingViewModel(IAdbService adbService, IWsaService wsaService)
    {
        this.adbService = adbService;
        this.wsaService = wsaService;

        // Only refreshing and starting adb have commands; connecting, launching the settings and
        // killing adb are public methods.
        RefreshCommand = new AsyncRelayCommand(RefreshAsync);
        StartAdbCommand = new AsyncRelayCommand(StartAdbAsync);
    }

    public ICommand RefreshCommand { get; }
    public ICommand StartAdbCommand { get; }

    /// <summary>
    /// All checks run again each time the page is shown. The method is async void because
    /// OnNavigatedTo returns void, so nothing awaits the refresh.
    /// </summary>
    public async void OnNavigatedTo(object parameter) => await RefreshAsync();

    public void OnNavigatedFrom()
    {
    }

    public async Task ConnectWsaAsync()
    {
        try
        {
            // A null device means adb answered but WSA is not connected to it, which gives a false
            // flag and an empty serial.
            var device = await adbService.ConnectWsaAsync();
            IsWsaConnected = device is not null;
            WsaAdbSerial = device?.Serial ?? string.Empty;
        }
        catch (Exception e)
        {
            // Any failure counts as not connected and is only logged, not shown.
            IsWsaConnected = false;
            ExceptionHelper.LogException(e);
        }
    }

    public void LaunchWsaSetting()
    {
        try
        {
            // This opens the wsa-settings: URI through the shell, and any launch failure is only
            // logged.
            wsaService.LaunchWsaSetting();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }
    }

    public async Task KillAdbAsync()
    {
        try
        {
            // A failure to stop the server is logged and the checks still run, so the page shows
            // the actual state afterwards.
            await adbService.KillAdbServerAsync();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }

        await RefreshAsync();
    }

    private async Task StartAdbAsync()
    {
        try
        {
            // A failure to start the server is logged and then the refresh below reports whether
            // adb is running.
            await adbService.StartAdbServerAsync();
        }
        catch (Exception e)
        {
            ExceptionHelper.LogException(e);
        }

        await RefreshAsync();
    }

    private async Task RefreshAsync()
    {
        // An empty user security id asks for the current user's packages, and FirstOrDefault gives
        // null when WSA is not installed.
        var wsaPackage = new PackageManager().FindPackagesForUser(string.Empty, WsaPackageFamilyName).FirstOrDefault();
        IsWsaInstalled = wsaPackage is not null;
        // The version is built from all four parts, for example 2407.40000.4.0.
        WsaVersion = wsaPackage is null
            ? string.Empty
            : $"{wsaPackage.Id.Version.Major}.{wsaPackage.Id.Version.Minor}.{wsaPackage.Id.Version.Build}.{wsaPackage.Id.Version.Revision}";

        // WSA counts as running when any process named WsaClient exists, and the first such
        // process's id is shown.
        var wsaClient = Process.GetProcessesByName("WsaClient").FirstOrDefault();
        IsWsaRunning = wsaClient is not null;
        WsaClientProcessId = wsaClient?.Id.ToString() ?? string.Empty;

        // The version is asked for only when the server is running. A failing query is logged and
        // leaves the version empty, so the connection step below still runs.
        IsAdbStarted = adbService.IsAdbServerRunning();
        try
        {
            AdbServerVersion = IsAdbStarted ? await adbService.GetAdbVersion() : string.Empty;
        }
        catch (Exception e)
        {
            AdbServerVersion = string.Empty;
            ExceptionHelper.LogException(e);
        }

        // WSA can be connected only through a running adb server. Without one, the flag and serial
        // are cleared without calling adb.
        if (IsAdbStarted)
        {
            await ConnectWsaAsync();
        }
        else
        {
            IsWsaConnected = false;
            WsaAdbSerial = string.Empty;
        }
    }
}
