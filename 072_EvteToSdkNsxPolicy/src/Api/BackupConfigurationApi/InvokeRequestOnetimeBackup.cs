/*
 * A cmdlet that asks BackupConfigurationApi to run a one-time backup, passing optional FrameType
 * and SiteId values. It writes nothing, as its void OutputType declares.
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

    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "RequestOnetimeBackup")]
    public class InvokeRequestOnetimeBackup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // FrameType takes pipeline input, and both parameters may stay null.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string FrameType { get; set; }

        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The call is made for its effect only, and nothing is captured from it.
            api.RequestOnetimeBackup(FrameType, SiteId);
            // This ends the iterator with no elements; the call above still runs, but only once
            // the sequence is enumerated.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
