namespace Quadelio.Evsavik.Contracts.ViewModels;

/// <summary>
/// A view model told when its page is shown and left.
/// </summary>
public interface INavigationAware
{
    void OnNavigatedTo(object parameter);

    void OnNavigatedFrom();
}
