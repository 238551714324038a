// Stand-in for System.DateOnly, which no package serves for .NET Framework: a date without time.
namespace System
{
    public readonly struct DateOnly : IEquatable<DateOnly>, IComparable<DateOnly>
    {
        private readonly DateTime _date;

        public DateOnly(int year, int month, int day)
        {
            _date = new DateTime(year, month, day);
        }

        private DateOnly(DateTime date)
        {
            _date = date.Date;
        }

        public int Year => _date.Year;
        public int Month => _date.Month;
        public int Day => _date.Day;

        public static DateOnly FromDateTime(DateTime dateTime) => new DateOnly(dateTime);

        public DateTime ToDateTime() => _date;

        public bool Equals(DateOnly other) => _date == other._date;
        public override bool Equals(object obj) => obj is DateOnly other && Equals(other);
        public override int GetHashCode() => _date.GetHashCode();
        public int CompareTo(DateOnly other) => _date.CompareTo(other._date);
        /// <summary>
        /// This stub always formats as dd/MM/yyyy with the invariant culture, unlike
        /// System.DateOnly, whose ToString uses the current culture's short date pattern.
        /// </summary>
        public override string ToString() => _date.ToString("dd/MM/yyyy", Globalization.CultureInfo.InvariantCulture);

        public static bool operator ==(DateOnly left, DateOnly right) => left.Equals(right);
        public static bool operator !=(DateOnly left, DateOnly right) => !left.Equals(right);
        public static bool operator <(DateOnly left, DateOnly right) => left._date < right._date;
        public static bool operator >(DateOnly left, DateOnly right) => left._date > right._date;
        public static bool operator <=(DateOnly left, DateOnly right) => left._date <= right._date;
        public static bool operator >=(DateOnly left, DateOnly right) => left._date >= right._date;
    }
}
