/*
 * Supplies the storage properties that database queries and repositories use.
 */
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Providers;

public interface IStoragePropertiesProvider
{
    IStorageProperties Provide();
}
