using System.Data;
using Ixdavan.Infra.Storage.Configuration.Providers;

namespace Ixdavan.Infra.Storage.Configuration.InfraDBConnection
{
    /// <summary>
    /// Hands every call to the persistent storage provider given at construction.
    /// </summary>
    public class InfraDbConnectionProvider : IInfraDbConnectionProvider
    {
        private readonly IPersistentStorageProvider m_persistent;

        public InfraDbConnectionProvider(IPersistentStorageProvider persistent)
        {
            m_persistent = persistent;
        }

        public IDbConnection GetDbConnection()
        {
            return m_persistent.GetDbConnection();
        }

        public void AddCommandParameter(IDbCommand command, string name, SqlDbType type, object value)
        {
            m_persistent.AddCommandParameter(command, name, type, value);
        }
    }
}
