/*
 * A cmdlet that submits a RestoreConfiguration through the ConfigureRestoreConfig call of a
 * BackupConfigurationApi proxy and emits the RestoreConfiguration that comes back. It uses the
 * same proxy type as the backup cmdlets in this group.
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
    [System.Management.Automation.Cmdlet("Invoke", "ConfigureRestoreConfig")]
    public class InvokeConfigureRestoreConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // This is the only input, required and pipeline-bound, and its attribute ties the model to
        // its JsonWrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RestoreConfiguration), typeof(LorvaRio.Nsx.Policy.Model.RestoreConfigurationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RestoreConfiguration RestoreConfiguration { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        // One call produces one yielded result, and nothing reaches the server until the sequence
        // is enumerated.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            yield return api.ConfigureRestoreConfig(RestoreConfiguration);
        }

        // This is the connection variable name, in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
