/*
 * Shows an element only when the bound string equals the converter parameter.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Quadelio.Evsavik.Helpers.Converters;

public class StringEqualToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => Equals(value as string, parameter as string) ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
