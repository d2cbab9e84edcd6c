using System.Collections.Generic;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Infra.Storage.StorageUtils
{
    public interface ISqlUtils
    {
        /// <summary>The query's rows; a database NULL is returned as null.</summary>
        IEnumerable<object[]> ExecuteSelectQuery(IStorageProperties storageProperties, string query);
    }
}
