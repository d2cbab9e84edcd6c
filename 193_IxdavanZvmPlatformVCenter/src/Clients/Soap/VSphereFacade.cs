using System.Collections.Generic;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.ManagementEntities;
using Ixdavan.Zvm.Platform.Infrastructure.Evteto.Http.Interfaces;
using Ixdavan.Zvm.Platform.VCenter.Clients.Rest;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap.SoapConnection;
using Ixdavan.Zvm.Platform.VCenter.Connector;
using Ixdavan.Zvm.Platform.VCenter.Proxy;

namespace Ixdavan.Zvm.Platform.VCenter.Clients.Soap
{
    /// <summary>
    /// One face over the vCenter proxy (its connection state and identifier mapper) and the SOAP connection of the
    /// provider, which carries the extension and alarm calls. Disposing the facade disposes the proxy.
    /// </summary>
    public class VSphereFacade : IVCenterProxy
    {
        private readonly IVCenterRestClientProvider m_restClientProvider;
        private readonly SoapConnectionProvider m_soapConnectionProvider;
        private readonly VCenterProxy m_vcenterProxy;
        private readonly IEvtetoHttpClientFactory m_httpClientFactory;
        private readonly IVCenterSettingsRepository m_settingsRepository;

        public VSphereFacade(IVCenterRestClientProvider restClientProvider, SoapConnectionProvider soapConnectionProvider, VCenterProxy vcenterProxy,
            VCenterIdentifierMapper identifierMapper, IEvtetoHttpClientFactory httpClientFactory, IVCenterSettingsRepository settingsRepository)
        {
            m_restClientProvider = restClientProvider;
            m_soapConnectionProvider = soapConnectionProvider;
            m_vcenterProxy = vcenterProxy;
            IdentifierMapper = identifierMapper;
            m_httpClientFactory = httpClientFactory;
            m_settingsRepository = settingsRepository;
        }

        public VCenterIdentifierMapper IdentifierMapper { get; }

        public bool IsConnected()
        {
            // Reports the proxy's state. It says nothing of whether the SOAP connection is logged
            // in.
            return m_vcenterProxy.IsConnected();
        }

        public ConnectionLevel GetConnectionLevel()
        {
            return m_vcenterProxy.GetConnectionLevel();
        }

        /// <summary>
        /// Asks the provider on each call, so later calls use a reconnected session. A connector a
        /// caller keeps can go out of date.
        /// </summary>
        public IVCenterConnector GetConnector()
        {
            return m_soapConnectionProvider.GetConnection();
        }

        /// <summary>
        /// Each plugin and alarm call takes a fresh connector for the same reason.
        /// </summary>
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

        /// <summary>
        /// Disposes only the proxy. The SOAP connection stays with its manager and is not closed
        /// here.
        /// </summary>
        public void Dispose()
        {
            m_vcenterProxy.Dispose();
        }
    }
}
