/*
 * A parameterless cmdlet that calls GetBackupHistory on a BackupConfigurationApi proxy and emits
 * the single BackupOperationHistory object it returns.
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

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.BackupOperationHistory) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetBackupHistory")]
    public class InvokeGetBackupHistory : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        // The iterator yields exactly one element, so the history arrives as one object rather
        // than one item per entry.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            yield return api.GetBackupHistory();
        }

        // The name uses PowerShell's global: scope prefix, like every cmdlet in this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
