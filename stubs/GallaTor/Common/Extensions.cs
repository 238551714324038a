// Stand-in for GallaTor.Extensions (the maker's framework): string formatting helpers.
using System.Globalization;

namespace GallaTor.Extensions
{
    public static class StringExtensions
    {
        public static string ToFormatInvariant(this string format, params object[] args)
            => string.Format(CultureInfo.InvariantCulture, format, args);

        public static string ToFormat(this string format, params object[] args)
            => args is { Length: > 0 } ? string.Format(CultureInfo.CurrentCulture, format, args) : format;
    }
}
