/*
 * Defines an attached string property, NavigateTo, that a NavigationViewItem can carry to name
 * where it navigates; it is null unless set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

#nullable enable

namespace Quadelio.Evsavik.Helpers
{
    public class NavigationHelper
    {
        public static readonly DependencyProperty NavigateToProperty = DependencyProperty.RegisterAttached("NavigateTo", typeof(string), typeof(NavigationHelper), new PropertyMetadata(null));

        public static string GetNavigateTo(NavigationViewItem item) => (string)item.GetValue(NavigateToProperty);

        public static void SetNavigateTo(NavigationViewItem item, string value) => item.SetValue(NavigateToProperty, value);
    }
}
