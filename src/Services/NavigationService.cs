/*
 * Navigates the shell's frame by key, telling the view models that implement INavigationAware
 * when their page is left and shown.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Contracts.ViewModels;
using Quadelio.Evsavik.Helpers;

namespace Quadelio.Evsavik.Services;

public class NavigationService : INavigationService
{
    private readonly IPageService pageService;
    /// <summary>
    /// The frame is null until the shell sets it, and until then NavigateTo and GoBack return
    /// false.
    /// </summary>
    private Frame? frame;

    public event NavigatedEventHandler? Navigated;

    public NavigationService(IPageService pageService)
    {
        this.pageService = pageService;
    }

    public Frame? Frame
    {
        get => frame;
        // The Navigated handler is moved from the old frame to the new one. This stops a replaced
        // frame from reporting into this service and keeps the handler from being attached twice.
        set
        {
            if (frame is not null)
            {
                frame.Navigated -= OnNavigated;
            }

            frame = value;

            if (frame is not null)
            {
                frame.Navigated += OnNavigated;
            }
        }
    }

    public bool CanGoBack => Frame is not null && Frame.CanGoBack;

    public bool GoBack()
    {
        if (!CanGoBack)
        {
            return false;
        }

        // The view model is read before going back because after GoBack the frame holds the
        // earlier page. The view model being left is told OnNavigatedFrom only after the move.
        var viewModelBefore = Frame!.GetPageViewModel();
        Frame.GoBack();
        if (viewModelBefore is INavigationAware navigationAware)
        {
            navigationAware.OnNavigatedFrom();
        }

        return true;
    }

    public bool NavigateTo(string pageKey, object? parameter = null, bool clearNavigation = false)
    {
        var pageType = pageService.GetPageType(pageKey);

        // Asking for the page already shown with no parameter does nothing and returns false. With
        // a parameter, the same page is navigated to again.
        if (Frame is null || (Frame.Content?.GetType() == pageType && parameter is null))
        {
            return false;
        }

        // The clear flag travels in Frame.Tag until OnNavigated reads it. Each NavigateTo
        // overwrites it, while GoBack leaves the last value in place.
        Frame.Tag = clearNavigation;
        var viewModelBefore = Frame.GetPageViewModel();
        var navigated = Frame.Navigate(pageType, parameter);
        if (navigated && viewModelBefore is INavigationAware navigationAware)
        {
            navigationAware.OnNavigatedFrom();
        }

        return navigated;
    }

    private void OnNavigated(object sender, NavigationEventArgs e)
    {
        if (sender is not Frame navigatedFrame)
        {
            return;
        }

        // Clearing after the navigation keeps the page just shown and drops every earlier entry,
        // so back is no longer possible afterwards.
        if (navigatedFrame.Tag is true)
        {
            navigatedFrame.BackStack.Clear();
        }

        // The new page's view model gets the navigation parameter first. The Navigated event is
        // raised last, so listeners see a view model that has already been told.
        if (navigatedFrame.GetPageViewModel() is INavigationAware navigationAware)
        {
            navigationAware.OnNavigatedTo(e.Parameter);
        }

        Navigated?.Invoke(sender, e);
    }
}
