/*
 * Drives the home page by connecting to WSA over ADB when the page is navigated to, then filling
 * the bound DeviceInfo, BasicInfo and AdbVersion properties. IsWsaConnecting is true for the whole
 * attempt and is reset in a finally block, so it clears on success, early return and failure
 * alike. The three commands open WSA settings, Android settings and the WSA store page, and the
 * first two log failures instead of letting them reach the UI.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Core;
using Quadelio.Evsavik.Core.Contracts.Services;
using Quadelio.Evsavik.Core.Helpers;
using Quadelio.Evsavik.Core.Models;
using Quadelio.Evsavik.Helpers;

namespace Quadelio.Evsavik.ViewModels;

/// <summary>
/// Main view model for the application, handling WSA connection and device information.
/// This ViewModel manages the state of the WSA connection, retrieves basic information,
/// and provides commands for launching WSA settings.
/// </summary>
public sealed partial class MainViewModel : ObservableRecipient, INavigationAware
{
    private readonly IAdbService adbService;
    private readonly IWsaService wsaService;

    [ObservableProperty]
    private BasicInfo basicInfo = new();

    [ObservableProperty]
    private DeviceInfo deviceInfo = new();

    [ObservableProperty]
    private string adbVersion = "Unknown";

    [ObservableProperty]
    private bool isWsaConnected;

    [ObservableProperty]
    private bool isWsaConnecting;
    public MainViewModel(IAdbService adbService, IWsaService wsaService)
    {
        this.adbService = adbService;
        this.wsaService = wsaService;

        OpenWsaSettingCommand = new AsyncRelayCommand(LaunchWsaSetting);
        OpenAndroidSettingCommand = new AsyncRelayCommand(LaunchAndroidSettingAsync);
        // This command calls the static helper directly, with no try/catch of its own.
        OpenWsaStorePageCommand = new AsyncRelayCommand(WsaUtilities.LaunchStoreWsaPage);
    }

    /// <summary>
    /// The method is async void because the navigation contract returns void.
    /// ConnectAndGetInfoAsync catches its own exceptions, so none escape here.
    /// </summary>
    public async void OnNavigatedTo(object parameter)
        => await ConnectAndGetInfoAsync();
    public void OnNavigatedFrom()
    {
    }

    public void PageLoaded()
    {
        wsaService.LoadWsaAppInfoDict();
    }

    private async Task ConnectAndGetInfoAsync()
    {
        IsWsaConnecting = true;
        try
        {
            // A null result means the connection failed. In that case DeviceInfo keeps whatever
            // value it held before.
            DeviceInfo? result = await adbService.ConnectWsaAsync();

            if (result is null)
            {
                IsWsaConnected = false;
                return;
            }

            IsWsaConnected = true;
            DeviceInfo = result;

            // Basic info and the ADB version are fetched only after a successful connect. If
            // either call throws, IsWsaConnected goes back to false, but DeviceInfo keeps the
            // newly set result.
            BasicInfo = await adbService.FetchBasicInfoAsync();
            AdbVersion = await adbService.GetAdbVersion();
        }
        catch (Exception ex)
        {
            IsWsaConnected = false;
            ExceptionHelper.LogException(ex);
        }
        finally
        {
            IsWsaConnecting = false;
        }
    }

    public ICommand OpenWsaSettingCommand { get; }
    public ICommand OpenAndroidSettingCommand { get; }
    public ICommand OpenWsaStorePageCommand { get; }

    private async Task LaunchWsaSetting()
    {
        try
        {
            wsaService.LaunchWsaSetting();
        }
        catch (Exception ex)
        {
            // This is the fallback path. The original exception is logged only when the utility
            // launch also reports false.
            if (await WsaUtilities.LaunchWsaSettingsApp())
            {
                return;
            }
            ExceptionHelper.LogException(ex);
        }
    }

    private async Task LaunchAndroidSettingAsync()
    {
        try
        {
            await adbService.LaunchAndroidSettingAsync();
        }
        catch (Exception ex)
        {
            ExceptionHelper.LogException(ex);
        }

    }
}
