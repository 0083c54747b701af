using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;


namespace TWCollapseConverters
{
    // The converter assumes the value is a Date, and returns a short date string.
    public class DateToShortDateStringConverter : IValueConverter
    {
        public Object Convert (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-DateTime value throws on the cast, and the string follows the current
            // thread culture rather than the culture argument.
            return ((DateTime)value).ToShortDateString();
        }

        public Object ConvertBack (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime dt = new DateTime();
            string s = (string)value;                   // string of short date
            // Unparseable text leaves dt at DateTime.MinValue, which CollapseOnBlankConverter
            // treats as blank.
            DateTime.TryParse(s, out dt);               // convert it back
            return dt;
        }
    }
}
