/*
 * Opens WSA's own places from Windows: its Microsoft Store page, its settings app and the Android
 * file manager, through the URI schemes they register.
 */
using Windows.System;

namespace Quadelio.Evsavik.Helpers;

public static class WsaUtilities
{
    private const string WsaStoreProductId = "9P3395VX91NR";

    public static string GetStoreAppPageUri(string productId) => $"https://apps.microsoft.com/detail/{productId}";

    public static async Task LaunchStoreWsaPage()
        => await Launcher.LaunchUriAsync(new Uri($"ms-windows-store://pdp/?productid={WsaStoreProductId}"));

    public static async Task<bool> LaunchWsaSettingsApp()
        => await Launcher.LaunchUriAsync(new Uri("wsa-settings://"));

    public static async Task RunWsaFromDocumentUI()
        => await Launcher.LaunchUriAsync(new Uri("wsa://com.android.documentsui"));
}
