using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Clients.Soap.SoapConnection
{
    /// <summary>
    /// Hands out the manager's current SOAP connection.
    /// </summary>
    public class SoapConnectionProvider
    {
        private readonly SoapConnectionManager m_connectionManager;

        public SoapConnectionProvider(SoapConnectionManager connectionManager)
        {
            m_connectionManager = connectionManager;
        }

        public IVCenterConnector GetConnection()
        {
            // No caching here. Each call goes to the manager, which reconnects when the held
            // session is no longer logged in.
            return m_connectionManager.GetSoapConnection();
        }
    }
}
