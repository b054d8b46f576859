/*
 * Offers the display languages the app ships strings for, and at start applies the one saved as
 * "DisplayLanguage"; "default" follows the Windows language.
 */
using Microsoft.Windows.Globalization;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Contracts.ViewModels;

namespace Quadelio.Evsavik.Services;

public class LanguageService : ILanguageService
{
    private readonly ILocalSettingsService localSettingsService;

    public List<LanguageDefinition> AvailableLanguages { get; } = new()
    {
        new LanguageDefinition("default", "Windows default"),
        new LanguageDefinition("en-US", "English")
    };

    public LanguageService(ILocalSettingsService localSettingsService)
    {
        this.localSettingsService = localSettingsService;
    }

    public void Initialize()
    {
        var language = localSettingsService.ReadSetting("DisplayLanguage", "default")!;
        ApplicationLanguages.PrimaryLanguageOverride = language == "default" ? string.Empty : language;
    }
}
