/*
 * A parameterless cmdlet that calls GetBackupStatus on a BackupConfigurationApi proxy and emits
 * the one CurrentBackupOperationStatus it returns.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.CurrentBackupOperationStatus) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetBackupStatus")]
    public class InvokeGetBackupStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // The proxy is built from the connection's client and configuration, with null as the
        // third argument.
        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        // Enumerating the returned sequence again would run this iterator again and repeat the
        // status call.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            yield return api.GetBackupStatus();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
