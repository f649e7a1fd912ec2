namespace WpfApplication1
{
    using System;
    using System.Windows.Data;
    using System.Windows.Media;

    public class ColorConvert : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The values are red, green and blue in that order, and each must convert to a byte
            // from 0 to 255. Alpha is always opaque.
            return new SolidColorBrush(Color.FromArgb(255, System.Convert.ToByte(values[0]), System.Convert.ToByte(values[1]), System.Convert.ToByte(values[2])));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
