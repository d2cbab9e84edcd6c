namespace Ixdavan.Infrastructure.Utils.Extensions
{
    public static class ObjectExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Compares two strings ignoring case; two nulls are equal.
        /// </summary>
        public static bool IsEqual(this string value, string other)
        {
            return string.Equals(value, other, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Equals that also holds for two nulls and never throws on a null receiver.
        /// </summary>
        public static bool SafeEquals<T>(this T value, T other)
        {
            if (value == null)
            {
                return other == null;
            }

            return value.Equals(other);
        }
    }
}
