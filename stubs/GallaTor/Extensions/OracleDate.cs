// Stand-in for GallaTor.Extensions (the maker's framework): the date that an Oracle integer stands for.
using System;

namespace GallaTor.Extensions
{
    public static partial class IntegerExtensions
    {
        /// <summary>
        /// The date of an Oracle Julian day number (format 'J': day 1 is 1 January 4712 BC, day
        /// 2440588 is 1 January 1970). As in Oracle, days from 2299161 (15 October 1582) are
        /// Gregorian and earlier days Julian. A day before year 1 or after 9999 throws
        /// <see cref="ArgumentOutOfRangeException"/>.
        /// </summary>
        public static DateTime ToOracleDate(this int julianDay)
        {
            long a = julianDay;
            if (julianDay >= 2299161)
            {
                long alpha = (long)Math.Floor((julianDay - 1867216.25) / 36524.25);
                a = julianDay + 1 + alpha - (long)Math.Floor(alpha / 4.0);
            }
            long b = a + 1524;
            long c = (long)Math.Floor((b - 122.1) / 365.25);
            long d = (long)Math.Floor(365.25 * c);
            long e = (long)Math.Floor((b - d) / 30.6001);
            long day = b - d - (long)Math.Floor(30.6001 * e);
            long month = e < 14 ? e - 1 : e - 13;
            long year = month > 2 ? c - 4716 : c - 4715;
            if (year < 1 || year > 9999)
                throw new ArgumentOutOfRangeException(nameof(julianDay), julianDay, "Le jour julien ne correspond à aucune date entre l'an 1 et l'an 9999.");
            return new DateTime((int)year, (int)month, (int)day);
        }
    }
}
