using Quadelio.Evsavik.Contracts.ViewModels;

namespace Quadelio.Evsavik.Contracts.Services;

public interface ILanguageService
{
    List<LanguageDefinition> AvailableLanguages { get; }

    void Initialize();
}
