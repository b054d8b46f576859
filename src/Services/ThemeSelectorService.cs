/*
 * Holds the app theme, saved in local settings, and applies it to the main window's content.
 */
using Microsoft.UI.Xaml;
using Quadelio.Evsavik.Contracts.Services;

namespace Quadelio.Evsavik.Services;

public class ThemeSelectorService : IThemeSelectorService
{
    private const string SettingsKey = "AppBackgroundRequestedTheme";

    private readonly ILocalSettingsService localSettingsService;

    public ElementTheme Theme { get; private set; } = ElementTheme.Default;

    public ThemeSelectorService(ILocalSettingsService localSettingsService)
    {
        this.localSettingsService = localSettingsService;
    }

    public void Initialize()
    {
        // A theme that was never saved reads as ElementTheme.Default, which follows the system
        // theme.
        Theme = localSettingsService.ReadSetting(SettingsKey, ElementTheme.Default);
        SetRequestedTheme();
    }

    public void SetTheme(ElementTheme theme)
    {
        Theme = theme;
        SetRequestedTheme();
        // The theme is applied first and saved after, so the change shows before the settings file
        // is written.
        localSettingsService.SaveSetting(SettingsKey, theme);
    }

    private void SetRequestedTheme()
    {
        // The theme is set on the window's root element, so nothing happens until Content holds a
        // FrameworkElement. ActivationService puts the shell in the window before calling
        // Initialize.
        if (App.MainWindow.Content is FrameworkElement rootElement)
        {
            rootElement.RequestedTheme = Theme;
        }
    }
}
