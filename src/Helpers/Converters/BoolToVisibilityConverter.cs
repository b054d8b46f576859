/*
 * Shows an element when the bound bool is true, or when it is false if IsInverted is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Quadelio.Evsavik.Helpers.Converters;

public class BoolToVisibilityConverter : IValueConverter
{
    public bool IsInverted { get; set; }

    public object Convert(object value, Type targetType, object parameter, string language)
        => (value is true) != IsInverted ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => (value is Visibility.Visible) != IsInverted;
}
