/*
 * A parameterless cmdlet that emits the current BackupConfiguration by calling GetBackupConfig on
 * a BackupConfigurationApi proxy built from the server connection. InvokeConfigureBackupConfig is
 * its write counterpart.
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

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.BackupConfiguration) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetBackupConfig")]
    public class InvokeGetBackupConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // A new proxy is built from the connection's client and configuration, with null as the
        // third argument.
        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The one result from GetBackupConfig is the only pipeline output.
            yield return api.GetBackupConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
