/*
 * Runs the platform's own credentials query and reports true only when the first column of the
 * first row converts to the integer 1. No rows, no columns or any other number give false.
 */
using static System.Convert;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class HasPlatformCredentialsConfiguredExtension
{
    public static bool HasPlatformCredentialsConfigured(this IStorageProperties storageProperties, ZvmPlatformAbstraction platform)
    {
        var query = platform.HasPlatformCredentialsConfiguredQuery;

        var result = storageProperties.ExecuteSelectQuery(query);

        return result.Any() && result.First().Any() && ToInt32(result[0][0]) == 1;
    }
}
