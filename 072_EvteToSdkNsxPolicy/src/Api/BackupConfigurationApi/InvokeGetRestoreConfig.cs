/*
 * A parameterless cmdlet that reads the RestoreConfiguration through
 * BackupConfigurationApi.GetRestoreConfig and emits it. InvokeConfigureRestoreConfig writes the
 * same model.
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

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.RestoreConfiguration) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetRestoreConfig")]
    public class InvokeGetRestoreConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // A new proxy is created from the server connection's client and configuration each time
        // this override is called.
        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The lone result is the cmdlet's only output.
            yield return api.GetRestoreConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
