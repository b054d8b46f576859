/*
 * Backs the settings page's theme, display language and ADB server option. The language and ADB
 * properties read and write local settings directly on every access, with no backing field and no
 * change notification. The theme is held in ElementTheme, which is seeded from the theme service
 * at construction and pushed back to it by SwitchThemeCommand.
 */
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Windows.ApplicationModel;
using Microsoft.UI.Xaml;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.Contracts.ViewModels;

namespace Quadelio.Evsavik.ViewModels;

/// <summary>
/// ViewModel for managing application settings and user preferences.
/// </summary>
public sealed partial class SettingsViewModel : ObservableRecipient
{
    private readonly IThemeSelectorService themeSelectorService;
    private readonly ILocalSettingsService localSettingsService;
    private readonly ILanguageService languageService;
    [ObservableProperty]
    private ElementTheme elementTheme;

    public string VersionDescription { get; } = GetVersionDescription();

    /// <summary>
    /// When the setting has never been saved, this reads true.
    /// </summary>
    public bool IsContinueRunningAdbServer
    {
        get => localSettingsService.ReadSetting(nameof(IsContinueRunningAdbServer), true);
        set => localSettingsService.SaveSetting(nameof(IsContinueRunningAdbServer), value);
    }

    /// <summary>
    /// This is a public field copied once from the language service in the constructor.
    /// </summary>
    public List<Contracts.ViewModels.LanguageDefinition> AvailableLanguages;
    /// <summary>
    /// Language code.
    /// </summary>
    public string Language
    {
        // When no language has been saved, this returns "default".
        get => localSettingsService.ReadSetting("DisplayLanguage", "default")!;
        set => localSettingsService.SaveSetting("DisplayLanguage", value!);
    }

    public SettingsViewModel(IThemeSelectorService themeSelectorService, ILocalSettingsService localSettingsService, ILanguageService languageService)
    {
        this.themeSelectorService = themeSelectorService;
        this.localSettingsService = localSettingsService;
        this.languageService = languageService;

        AvailableLanguages = languageService.AvailableLanguages;
        // The backing field is set directly, so no PropertyChanged is raised during construction.
        elementTheme = themeSelectorService.Theme;

        SwitchThemeCommand = new RelayCommand<ElementTheme>(SwitchTheme);
    }

    private void SwitchTheme(ElementTheme theme)
    {
        // The theme service is called only when the requested theme differs from the current one.
        if (ElementTheme != theme)
        {
            ElementTheme = theme;
            themeSelectorService.SetTheme(theme);
        }
    }

    private static string GetVersionDescription()
    {
        Version version;

        if (RuntimeHelper.IsMSIX)
        {
            var packageVersion = Package.Current.Id.Version;
            version = new Version(packageVersion.Major, packageVersion.Minor, packageVersion.Build, packageVersion.Revision);
        }
        else
        {
            version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version!;
        }

        return $"{"AppDisplayName".GetLocalized()} - {version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
    }

    /// <summary>
    /// Theme switching command.
    /// </summary>
    public ICommand SwitchThemeCommand { get; }
}
