using System.Collections.Generic;
using System.Data;
using Dapper;

namespace Ixdavan.Infra.Storage
{
    /// <summary>
    /// The product's entry to Dapper's query mapping.
    /// </summary>
    public static class InfraZDapper
    {
        public static IEnumerable<T> Query<T>(IDbConnection connection, string sql, object param = null, IDbTransaction transaction = null)
        {
            return connection.Query<T>(sql, param, transaction);
        }
    }
}
