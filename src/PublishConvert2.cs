namespace WpfApplication1
{
    using System;
    using System.Windows.Data;

    public class PublishConvert2 : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only -3 reads as published. Any other value, including -4, and a null value, which
            // converts to 0, shows "Not Published".
            return (System.Convert.ToInt32(value) == -3) ? "Published" : "Not Published";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
