using System.Collections.Generic;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Infra.Storage.StorageUtils
{
    /// <summary>
    /// <see cref="ISqlUtils"/> over the storage properties' own queries.
    /// </summary>
    public class SqlUtilsWrapper : ISqlUtils
    {
        public IEnumerable<object[]> ExecuteSelectQuery(IStorageProperties storageProperties, string query)
        {
            return storageProperties.ExecuteSelectQuery(query);
        }
    }
}
