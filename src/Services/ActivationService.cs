/*
 * Starts the app's window: loads the saved language and theme, puts the shell in the main
 * window and shows it.
 */
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Views;

namespace Quadelio.Evsavik.Services;

public class ActivationService : IActivationService
{
    private readonly IThemeSelectorService themeSelectorService;
    private readonly ILanguageService languageService;

    public ActivationService(IThemeSelectorService themeSelectorService, ILanguageService languageService)
    {
        this.themeSelectorService = themeSelectorService;
        this.languageService = languageService;
    }

    public void Activate(object activationArgs)
    {
        languageService.Initialize();
        App.MainWindow.Content ??= App.GetService<ShellPage>();
        themeSelectorService.Initialize();
        App.MainWindow.Activate();
    }
}
