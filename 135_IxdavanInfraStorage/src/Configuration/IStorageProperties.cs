using System;
using System.Collections.Generic;
using System.Data;
using Ixdavan.Infra.Storage.Configuration.InfraDBConnection;
using Ixdavan.Infra.Storage.Configuration.Providers;

namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// Where the product's database is and how to reach it.
    /// </summary>
    public interface IStorageProperties
    {
        /// <summary>The database's name.</summary>
        string Name { get; }

        IStorageProvider Provider { get; }

        /// <summary>The connection string of the database; equal strings mean the same database and credentials.</summary>
        string ConnectionString { get; }

        /// <summary>
        /// The same server and credentials with the first database name, of this one followed by _1, _2, ..., that does
        /// not exist on the server yet.
        /// </summary>
        IStorageProperties GetNextAvailableStorage();

        /// <summary>Connections to the database's infrastructure tables (tweaks).</summary>
        IInfraDbConnectionProvider CreateInfraDbStorage();

        /// <summary>Runs a query and returns its rows; a database NULL is returned as null.</summary>
        List<object[]> ExecuteSelectQuery(string query);

        /// <summary>Runs <paramref name="action"/> on an open connection inside a transaction that is committed when it returns.</summary>
        T ExecuteWithConnectionAndTransaction<T>(Func<IDbConnection, IDbTransaction, T> action);
    }
}
