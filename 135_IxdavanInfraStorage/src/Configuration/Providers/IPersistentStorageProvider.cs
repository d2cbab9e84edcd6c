using System.Data;

namespace Ixdavan.Infra.Storage.Configuration.Providers
{
    /// <summary>
    /// Connections and commands of the database server.
    /// </summary>
    public interface IPersistentStorageProvider
    {
        /// <summary>A new, not yet opened connection to the database.</summary>
        IDbConnection GetDbConnection();

        void AddCommandParameter(IDbCommand command, string name, SqlDbType type, object value);

        void AddCommandParameter(IDbCommand command, string name, SqlDbType type, int size, object value);
    }
}
