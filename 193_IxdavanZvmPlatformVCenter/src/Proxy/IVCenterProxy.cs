using System;
using System.Collections.Generic;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.ManagementEntities;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Proxy
{
    /// <summary>
    /// The management server's view of its vCenter: the connection and the extension it registers there.
    /// </summary>
    public interface IVCenterProxy : IDisposable
    {
        bool IsConnected();

        ConnectionLevel GetConnectionLevel();

        IVCenterConnector GetConnector();

        bool IsPluginInstalled();

        void UnregisterPlugin();

        List<VCenterAlarmInfo> GetVcAlarms();

        void RegisterPlugin(List<string> taskIds, List<KeyValuePair<string, string>> taskResources, PrivilegesRepository privilegesRepository,
            Dictionary<string, VCenterAlarmAction> currentAlarmsInfo);
    }
}
