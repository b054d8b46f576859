/*
 * Sends the Windows toast notifications for finished installs and pulled files.
 */
using Microsoft.Windows.AppNotifications;
using Microsoft.Windows.AppNotifications.Builder;

namespace Quadelio.Evsavik.Helpers;

public static class NotificationHelper
{
    /// <summary>
    /// The toast's title falls back to the package id when appName is empty or only whitespace. For
    /// example, GetAppNameByPackageId returns an empty string when no Start menu shortcut was found
    /// for the package.
    /// </summary>
    public static void SendAppInstalledNotification(string packageId, string appName, string iconPath)
    {
        var builder = new AppNotificationBuilder()
            .AddText(string.IsNullOrWhiteSpace(appName) ? packageId : appName)
            .AddText("Notification_AppInstalled".GetLocalized());
        // The logo is added only when the icon file exists. An empty iconPath, which the icon
        // lookup returns when there is no .ico file, gives false here, so the toast shows without
        // a logo and no Uri is built from an empty string.
        if (File.Exists(iconPath))
        {
            builder.SetAppLogoOverride(new Uri(iconPath));
        }

        Show(builder);
    }

    public static void SendMultipleAppsInstalledNotification()
        => Show(new AppNotificationBuilder().AddText("Notification_AppsInstalled".GetLocalized()));

    public static void SendSingleFilePulledNotification(string source, string destination)
        => Show(new AppNotificationBuilder()
            .AddText("FileTransfer_Notification_PullFileTitle".GetLocalized())
            .AddText(source)
            .AddText(destination));

    public static void SendMultipleFilesPulledNotification(string message, string folder)
        => Show(new AppNotificationBuilder()
            .AddText("FileTransfer_Notification_PullFileTitle".GetLocalized())
            .AddText(message)
            .AddText(folder));

    /// <summary>
    /// Each toast is built and shown at once through the default manager, and nothing keeps it for
    /// a later update.
    /// </summary>
    private static void Show(AppNotificationBuilder builder) => AppNotificationManager.Default.Show(builder.BuildNotification());
}
