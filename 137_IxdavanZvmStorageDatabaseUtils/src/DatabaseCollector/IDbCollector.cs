using System;
using System.Threading;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Zvm.Storage.DatabaseUtils.DatabaseCollector
{
    /// <summary>
    /// Copies a product database into a support-log collection.
    /// </summary>
    public interface IDbCollector
    {
        /// <summary>
        /// Copies every table of the database into <paramref name="collectionDirPath"/>, reporting the
        /// cumulative percentage done (0 to 100) through <paramref name="progress"/>.
        /// </summary>
        void CollectDatabase(SchemaType schemaType, IStorageProperties storageProperties, string collectionDirPath,
            CancellationToken cancellationToken, Action<int> progress);
    }
}
