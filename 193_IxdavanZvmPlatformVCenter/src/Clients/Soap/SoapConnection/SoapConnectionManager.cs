using System;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Clients.Soap.SoapConnection
{
    /// <summary>
    /// Keeps one signed-in SOAP connection to the vCenter of the settings, made on first use and made again when the
    /// last attempt failed.
    /// </summary>
    public sealed class SoapConnectionManager : IDisposable
    {
        private readonly object m_lock = new object();
        private readonly IVCenterSettingsRepository m_settingsRepository;
        private readonly string m_serviceInstanceName;
        private VimSoapClient m_connection;

        public SoapConnectionManager(IVCenterSettingsRepository settingsRepository, string serviceInstanceName)
        {
            m_settingsRepository = settingsRepository;
            m_serviceInstanceName = serviceInstanceName;
        }

        public IVCenterConnector GetSoapConnection()
        {
            // The lock makes concurrent first callers share one login instead of each signing in.
            lock (m_lock)
            {
                if (m_connection == null || !m_connection.IsLoggedIn)
                {
                    // A connection that is no longer logged in is disposed before a new one is
                    // made.
                    m_connection?.Dispose();
                    m_connection = null;
                    // Settings are read again on every reconnect, so changed credentials are used.
                    VCenterSettings settings = m_settingsRepository.GetVCenterSettingsForInstaller();
                    var connection = new VimSoapClient(settings.Hostname);
                    try
                    {
                        connection.Login(m_serviceInstanceName, settings.Username, settings.Password);
                    }
                    catch
                    {
                        // A failed login leaves no connection held, so the next call tries again.
                        connection.Dispose();
                        throw;
                    }
                    m_connection = connection;
                }
                // The same connection is shared by every caller until it must be replaced.
                return m_connection;
            }
        }

        public void Dispose()
        {
            lock (m_lock)
            {
                m_connection?.Dispose();
                m_connection = null;
            }
        }
    }
}
