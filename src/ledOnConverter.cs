using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace carfactory
{
	/// <summary>
	/// Turns an LED's on/off value into its glow: the colour passed as the converter parameter
	/// when on, and black, which is no glow on an EmissiveMaterial, when off.
	/// </summary>
	public class ledOnConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return (bool)value ? (Color)parameter : Colors.Black;
		}

		// The LED bindings are one-way, so this is never called.
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
