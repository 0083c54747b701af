using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace TWWPFUtilityLib
{
    // Shows a control only while its value is a T, and collapses it otherwise.
    public class CollapseOnDifferentTypeConverter<T> : IValueConverter
    {
        public Object Convert (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is T)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        public Object ConvertBack (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only.
            throw new NotSupportedException("unexpected Convertback");
        }
    }
}
