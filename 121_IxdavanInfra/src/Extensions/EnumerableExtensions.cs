using System.Collections.Generic;
using Ixdavan.Infra.Extensions;

namespace Ixdavan.Infra
{
    public static class EnumerableExtensions
    {
        /// <summary>The items' ToString joined by the separator, as <see cref="CommonExtensions.ListAsString{T}"/>.</summary>
        public static string EnumerableAsString<T>(this IEnumerable<T> items, string separator = ", ")
        {
            return items.ListAsString(separator);
        }
    }
}
