/*
 * Converts between an ElementTheme value and a bool for bindings, where the converter parameter
 * names the theme a control stands for.
 */
using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Quadelio.Evsavik.Helpers
{
    public class EnumToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var parameterString = parameter as string;
            // A missing or non-string parameter is rejected in both directions.
            if (parameterString == null)
            {
                throw new ArgumentException("ExceptionEnumToBooleanConverterParameterMustBeAnEnumName");
            }

            // The bound value must be a defined ElementTheme member, otherwise this throws.
            if (!Enum.IsDefined(typeof(ElementTheme), value))
            {
                throw new ArgumentException("ExceptionEnumToBooleanConverterValueMustBeAnEnum");
            }

            // With parameter "Dark" and value ElementTheme.Dark this returns true; with
            // ElementTheme.Light it returns false; a name that is no member makes Enum.Parse
            // throw.
            return Enum.Parse(typeof(ElementTheme), parameterString).Equals(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            var parameterString = parameter as string;
            if (parameterString == null)
            {
                throw new ArgumentException("ExceptionEnumToBooleanConverterParameterMustBeAnEnumName");
            }

            // Ignores the incoming bool and returns the theme named by the parameter, whether the
            // bool is true or false.
            return Enum.Parse(typeof(ElementTheme), parameterString);
        }
    }
}
