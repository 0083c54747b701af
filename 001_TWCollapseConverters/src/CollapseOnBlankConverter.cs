using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;


namespace TWCollapseConverters
{
    // This converter checks the value in a control and sets the visibility accordingly.  If the
    // data is null, it sets visibility to Collapsed.  If the data is actual data (not null), 
    // it sets visibility to Visible.
    public class CollapseOnBlankConverter : IValueConverter
    {

        public static bool IsBlank (object value)
        {
            // Only these exact types count. A long, float or short zero is not blank, and neither
            // is a whitespace-only string.
            if (value == null                        ||
                 (value is bool && !(bool)value)     ||
                 (value is string && ((string)value).Length == 0) ||
                 (value is int && (int)value == 0)   ||
                 (value is double && (double)value == 0.0) ||
                 (value is decimal && (decimal)value == 0.0M) ||
                 (value is DateTime && (DateTime)value == DateTime.MinValue))
                return true;

            return false;
        }

        public Object Convert (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (IsBlank(value))
                return Visibility.Collapsed;

            return Visibility.Visible;
        }

        public Object ConvertBack (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            // This converter is one-way only, so a TwoWay binding through it throws when the
            // target is written back.
            throw new NotSupportedException("unexpected Convertback");
        }
    }
}
