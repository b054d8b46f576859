using Microsoft.UI.Xaml;

namespace Quadelio.Evsavik.Contracts.Services;

public interface IThemeSelectorService
{
    ElementTheme Theme { get; }

    void Initialize();

    void SetTheme(ElementTheme theme);
}
