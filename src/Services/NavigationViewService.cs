/*
 * Joins the shell's NavigationView to navigation: an invoked item navigates to the key in its
 * NavigationHelper.NavigateTo, the settings item to the settings page, and back goes back.
 */
using Microsoft.UI.Xaml.Controls;
using Quadelio.Evsavik.Contracts.Services;
using Quadelio.Evsavik.Helpers;
using Quadelio.Evsavik.ViewModels;

namespace Quadelio.Evsavik.Services;

public class NavigationViewService : INavigationViewService
{
    private readonly INavigationService navigationService;
    private readonly IPageService pageService;
    /// <summary>
    /// The navigation view is null until Initialize is called, and until then SettingsItem and
    /// GetSelectedItem return null.
    /// </summary>
    private NavigationView? navigationView;

    public object? SettingsItem => navigationView?.SettingsItem;

    public NavigationViewService(INavigationService navigationService, IPageService pageService)
    {
        this.navigationService = navigationService;
        this.pageService = pageService;
    }

    public void Initialize(NavigationView navigationView)
    {
        this.navigationView = navigationView;
        // Back requests go straight to the navigation service. Its false result, when nothing is
        // behind the current page, is ignored.
        navigationView.BackRequested += (_, _) => navigationService.GoBack();
        navigationView.ItemInvoked += OnItemInvoked;
    }

    /// <summary>
    /// The main items are searched before the footer items, so the first item found in that order
    /// that maps to pageType wins.
    /// </summary>
    public NavigationViewItem? GetSelectedItem(Type pageType)
        => navigationView is null ? null : GetSelectedItem(navigationView.MenuItems.Concat(navigationView.FooterMenuItems), pageType);

    private void OnItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
    {
        if (args.IsSettingsInvoked)
        {
            // The settings item has no NavigateTo key, so it is sent to the settings view model's
            // full type name, which is the key PageService registers for it.
            navigationService.NavigateTo(typeof(SettingsViewModel).FullName!);
        }
        else if (args.InvokedItemContainer is NavigationViewItem item && NavigationHelper.GetNavigateTo(item) is string pageKey)
        {
            // An invoked item without a string NavigateTo key does nothing.
            navigationService.NavigateTo(pageKey);
        }
    }

    private NavigationViewItem? GetSelectedItem(IEnumerable<object> menuItems, Type pageType)
    {
        foreach (var item in menuItems.OfType<NavigationViewItem>())
        {
            // An item matches when its key maps to pageType. GetPageType throws ArgumentException
            // for a key PageService does not hold, so every NavigateTo key in the menu must be
            // registered there.
            if (NavigationHelper.GetNavigateTo(item) is string pageKey && pageService.GetPageType(pageKey) == pageType)
            {
                return item;
            }

            // When the item itself does not match, its nested items are searched depth first, so a
            // parent is always checked before its children.
            var selectedChild = GetSelectedItem(item.MenuItems, pageType);
            if (selectedChild is not null)
            {
                return selectedChild;
            }
        }

        return null;
    }
}
