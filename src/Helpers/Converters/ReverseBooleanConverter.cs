/*
 * Turns a bool into its opposite, both ways.
 */
using Microsoft.UI.Xaml.Data;

namespace Quadelio.Evsavik.Helpers.Converters;

public class ReverseBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is not true;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => value is not true;
}
