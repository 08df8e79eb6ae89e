using System;
using System.Text;
using System.Globalization;

namespace Nokia.NLib
{
	public class StringUtils
	{
		private StringUtils()
		{
		}

		/// <summary>
		/// Convert bytes into hex string
		/// </summary>
		/// <param name="bytes">Source bytes</param>
		/// <returns>The string (lowercase) in hex format or empty string (if input bytes value was NULL)</returns>
		public static string ToHexString(byte[] bytes)
		{
			if (bytes == null)
				return "";

			// Each byte becomes two lowercase digits, so { 0x0A, 0xFF } gives "0aff".
			StringBuilder sbHex = new StringBuilder(bytes.Length * 2);
			foreach (byte bSrc in bytes)
				sbHex.Append(bSrc.ToString( "x2", CultureInfo.InvariantCulture ));

			return sbHex.ToString();
		}

		public static string TimeSpanToHHMMSS(TimeSpan ts)
		{
			// Whole days count as hours: 1 day 2 h 3 min 4 s gives "26:03:04".
			return string.Format( CultureInfo.CurrentCulture, "{0:00}:{1:00}:{2:00}", (int)ts.TotalHours, ts.Minutes, ts.Seconds );
		}

		public static string TimeSpanToHHMMSS(TimeSpan ts, bool bMustShowHours)
		{
			// Below one hour the result is just minutes and seconds, such as "05:09".
			if (bMustShowHours || ((int)ts.TotalHours > 0))
				return TimeSpanToHHMMSS( ts );

			return string.Format(CultureInfo.CurrentCulture, "{0:00}:{1:00}", ts.Minutes, ts.Seconds);
		}

		public static double ParseDoubleEnUS( string value )
		{
			// A fixed '.' separator means "3.5" parses to 3.5 whatever the thread culture is.
			NumberFormatInfo enUsFormat = new NumberFormatInfo();
			enUsFormat.NumberDecimalSeparator = ".";
			return Double.Parse( value, enUsFormat );
		}
	}
}
