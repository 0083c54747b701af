using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace TWWPFUtilityLib
{
    // Lists the names of the flags of T that are set in the value, joined by ", ", and parses
    // such a list back into a T.
    public class TWEnumListConverter<T> : IValueConverter where T : struct, Enum
    {
        public Object Convert (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is T flags))
                return DependencyProperty.UnsetValue;

            return string.Join(", ", Enum.GetValues<T>()
                .Where(flag => !flag.Equals(default(T)) && flags.HasFlag(flag)));
        }

        public Object ConvertBack (Object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Enum.Parse<T>((string)value);
        }
    }
}
