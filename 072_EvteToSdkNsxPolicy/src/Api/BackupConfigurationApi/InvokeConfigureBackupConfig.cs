/*
 * A cmdlet that configures backups. It sends a BackupConfiguration, plus optional FrameType and
 * SiteId strings, to BackupConfigurationApi.ConfigureBackupConfig and emits the
 * BackupConfiguration it returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "ConfigureBackupConfig")]
    public class InvokeConfigureBackupConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // This is the required body and can be bound from the pipeline; its attribute links the
        // model to its JsonWrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BackupConfiguration), typeof(LorvaRio.Nsx.Policy.Model.BackupConfigurationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BackupConfiguration BackupConfiguration { get; set; }

        // This parameter is optional; when it is omitted the property stays null and null is
        // passed on to the proxy.
        [Parameter(Mandatory = false)]
        public string FrameType { get; set; }

        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The arguments follow the proxy signature: body, frame type, site id. Either optional
            // string may be null here.
            yield return api.ConfigureBackupConfig(BackupConfiguration, FrameType, SiteId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
