using System.Data;

namespace Ixdavan.Infra.Storage.Configuration.InfraDBConnection
{
    /// <summary>
    /// Connections to a database's infrastructure tables.
    /// </summary>
    public interface IInfraDbConnectionProvider
    {
        /// <summary>A new, not yet opened connection.</summary>
        IDbConnection GetDbConnection();

        void AddCommandParameter(IDbCommand command, string name, SqlDbType type, object value);
    }
}
