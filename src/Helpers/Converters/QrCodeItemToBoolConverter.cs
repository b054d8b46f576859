/*
 * True when a scanned QR code is selected, so the buttons that act on it are enabled.
 */
using Microsoft.UI.Xaml.Data;
using Quadelio.Evsavik.Models;

namespace Quadelio.Evsavik.Helpers.Converters;

public class QrCodeItemToBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is QrCodeItem;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
