using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.ManagementEntities;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap;
using Ixdavan.Zvm.Platform.VCenter.Connector;
using Ixdavan.Zvm.Services.Site.SiteController;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy
{
    /// <summary>
    /// Connects to the vCenter of the settings once started: the level goes from Connecting to Connected, or to
    /// Disconnected when vCenter cannot be reached or refuses the sign-in (<see cref="LastError"/> tells why).
    /// With the property collector enabled the proxy would also follow inventory changes; callers that only use its
    /// calls turn it off.
    /// </summary>
    public class VCenterProxy : IVCenterProxy
    {
        private const string c_serviceInstance = "ServiceInstance";

        private readonly IVCenterSettingsRepository m_settingsRepository;
        private readonly IVaioController m_vaioController;
        /// <summary>
        /// Volatile, so IsConnected and GetConnectionLevel on other threads see the level that the
        /// background connect writes.
        /// </summary>
        private volatile ConnectionLevel m_connectionLevel = ConnectionLevel.Disconnected;
        private VimSoapClient m_connector;
        private Task m_connecting;

        public VCenterProxy(IVCenterSettingsRepository settingsRepository, IVaioController vaioController)
        {
            m_settingsRepository = settingsRepository;
            m_vaioController = vaioController;
        }

        public bool EnablePropertyCollector { get; set; } = true;

        public VCenterIdentifierMapper VCenterIdentifierMapper { get; } = new VCenterIdentifierMapper();

        public Exception LastError { get; private set; }

        public void Start()
        {
            m_connectionLevel = ConnectionLevel.Connecting;
            // Returns at once while Connect runs on the thread pool. Connect catches every
            // exception into LastError, so the task itself never faults.
            m_connecting = Task.Run(Connect);
        }

        private void Connect()
        {
            try
            {
                VCenterSettings settings = m_settingsRepository.GetVCenterSettingsForInstaller();
                var connector = new VimSoapClient(settings.Hostname);
                connector.Login(c_serviceInstance, settings.Username, settings.Password);
                // Set only after Login has returned, so GetConnector never hands out a client
                // whose sign-in failed.
                m_connector = connector;
                m_connectionLevel = ConnectionLevel.Connected;
            }
            catch (Exception e)
            {
                // Kept so that GetConnector can attach it as the inner exception of its own error.
                LastError = e;
                m_connectionLevel = ConnectionLevel.Disconnected;
            }
        }

        public bool IsConnected()
        {
            return m_connectionLevel == ConnectionLevel.Connected;
        }

        public ConnectionLevel GetConnectionLevel()
        {
            return m_connectionLevel;
        }

        public IVCenterConnector GetConnector()
        {
            // Throws until a login has succeeded, and again after Dispose. The inner exception is
            // the last connect failure, or null if there was none.
            return m_connector ?? throw new InvalidOperationException("Not connected to vCenter", LastError);
        }

        public bool IsPluginInstalled()
        {
            return VCenterExtension.IsRegistered(GetConnector());
        }

        public void UnregisterPlugin()
        {
            VCenterExtension.Unregister(GetConnector());
        }

        public List<VCenterAlarmInfo> GetVcAlarms()
        {
            return VCenterExtension.GetAlarms(GetConnector());
        }

        public void RegisterPlugin(List<string> taskIds, List<KeyValuePair<string, string>> taskResources, PrivilegesRepository privilegesRepository,
            Dictionary<string, VCenterAlarmAction> currentAlarmsInfo)
        {
            VCenterExtension.Register(GetConnector(), taskIds, taskResources, privilegesRepository, currentAlarmsInfo);
        }

        public void Dispose()
        {
            // Waits for a connect still in flight, so it cannot set m_connector after this method
            // has disposed and cleared it.
            m_connecting?.Wait();
            m_connectionLevel = ConnectionLevel.Disconnected;
            m_connector?.Dispose();
            m_connector = null;
        }
    }
}
