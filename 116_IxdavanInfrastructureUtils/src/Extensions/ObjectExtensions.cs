namespace Ixdavan.Infrastructure.Utils.Extensions
{
    public static class ObjectExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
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
