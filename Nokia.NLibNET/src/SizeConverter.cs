/*
 * Turns a byte count into localized size text for WPF bindings, choosing bytes, kilobytes,
 * megabytes or gigabytes by powers of 1024. The scaled number passes through ProcessVal and is
 * then formatted with the current culture. The derived rounding converter replaces only
 * ProcessVal, so both converters choose units the same way. Conversion works in one direction
 * only: ConvertBack throws.
 */
using System;
using System.Text;
using System.Globalization;
using System.Windows.Data;
using System.Windows;
using System.Resources;

namespace Nokia.NLib
{
    public class SizeConverter : IValueConverter
    {
        private const long kilobyte = 1024;
        private const long megabyte = 1048576;
        private const long gigabyte = 1073741824;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The invariant culture governs only how a string value is parsed; a null value
            // converts to 0 and takes the zero branch below.
            double v =
                System.Convert.ToDouble(value, CultureInfo.InvariantCulture);

            string retVal;
            // Zero is handled apart because a custom format such as #.# prints nothing for 0, so
            // that placeholder is swapped for a literal 0; the replace has effect only if the
            // localized byte text contains exactly that placeholder.
            if (v == 0)
            {
                retVal = LocalizedString.GetString("ids-byte-string");
                return retVal.Replace("{0:#.#}", "0");
            }

            // Negative values also land in the bytes branch. Example: 1536 fails the kilobyte
            // test, passes the megabyte test and is shown as 1536 / 1024 = 1.5 kilobytes.
            if (v < kilobyte)
            {
                retVal = String.Format(
                                        CultureInfo.CurrentCulture,
                                        LocalizedString.GetString("ids-byte-string"), 
                                        ProcessVal(v, parameter));
            }
            else if (v < megabyte)
            {
                retVal = String.Format(
                                        CultureInfo.CurrentCulture,
                                        LocalizedString.GetString("ids-kilobyte-string"),
                                        ProcessVal(v / kilobyte, parameter));
            }
            else if (v < gigabyte)
            {
                retVal = String.Format(
                                        CultureInfo.CurrentCulture,
                                        LocalizedString.GetString("ids-megabyte-string"),
                                        ProcessVal(v / megabyte, parameter));
            }
            else
                retVal = String.Format(
                                        CultureInfo.CurrentCulture,
                                        LocalizedString.GetString("ids-gigabyte-string"),
                                        ProcessVal(v / gigabyte, parameter));

            return retVal;
        }

        protected virtual double ProcessVal(double val, object parameter)
        {
            return val;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public class SizeConverterRoundDown : SizeConverter
    {
        /// <summary>
        /// Floors the value to a multiple of the binding parameter, read either as an
        /// invariant-culture string or as a double; with no parameter, a zero, or any other type it
        /// floors to a whole number. Example: 2.7 with "0.5" gives 0.5 × floor(5.4) = 2.5, and with
        /// null it gives 2. A string that Double.Parse cannot read throws FormatException.
        /// </summary>
        protected override double ProcessVal(double val, object precision)
        {
            if (null != precision)
            {
                double dPrecision = 0.0;
                if (precision is string)
                {
                    dPrecision = Double.Parse((string)precision, CultureInfo.InvariantCulture);
                }
                if (precision is double)
                {
                    dPrecision = (double)precision;
                }
                if (dPrecision != 0.0)
                {
                    return dPrecision * (Math.Floor(val / dPrecision));
                }
            }
            return Math.Floor(val);
        }
    }
}
