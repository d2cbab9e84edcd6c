/*
 * Reports whether a URI answers a HEAD request with success.
 */
using System.Threading.Tasks;

namespace PreUpgradeValidations.Accessors;

public interface IHttpAccessor
{
    Task<bool> IsAccessible(Uri uri);
}
