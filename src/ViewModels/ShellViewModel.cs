/*
 * Keeps the shell's back button state and highlighted navigation item in step with navigation. The
 * constructor subscribes to Navigated, and each navigation updates IsBackEnabled and Selected.
 * GoToHome navigates using the main view model's full type name as the key.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.ViewModels;

/// <summary>
/// ViewModel for the application shell that manages navigation and UI state.
/// </summary>
public class ShellViewModel : ObservableRecipient
{
    private bool _isBackEnabled;
    private object? _selected;

    /// <summary>
    /// Navigation service for handling route navigation.
    /// </summary>
    public INavigationService NavigationService { get; }

    /// <summary>
    /// Navigation view service for managing navigation menu items.
    /// </summary>
    public INavigationViewService NavigationViewService { get; }
    /// <summary>
    /// SetProperty raises PropertyChanged only when the value actually changes.
    /// </summary>
    public bool IsBackEnabled
    {
        get => _isBackEnabled;
        set => SetProperty(ref _isBackEnabled, value);
    }

    public object? Selected
    {
        get => _selected;
        set => SetProperty(ref _selected, value);
    }

    public ShellViewModel(INavigationService navigationService, INavigationViewService navigationViewService)
    {
        NavigationService = navigationService;
        NavigationService.Navigated += OnNavigated;
        NavigationViewService = navigationViewService;
    }

    public void GoToHome()
    {
        // The navigation key is the view model's full type name, not a page type.
        NavigationService.NavigateTo(typeof(MainViewModel).FullName!, null, false);
    }

    private void OnNavigated(object sender, Microsoft.UI.Xaml.Navigation.NavigationEventArgs e)
    {
        IsBackEnabled = NavigationService.CanGoBack;

        // The settings page is matched against the view service's SettingsItem rather than looked
        // up like the other items.
        if (e.SourcePageType == typeof(Views.SettingsPage))
        {
            Selected = NavigationViewService.SettingsItem;
            return;
        }

        var selectedItem = NavigationViewService.GetSelectedItem(e.SourcePageType);
        // When no menu item matches the page, Selected keeps its previous value.
        if (selectedItem != null)
        {
            Selected = selectedItem;
        }
    }
}
