/*
 * A cmdlet that sends a RemoteServerFingerprintRequest to
 * BackupConfigurationApi.GetSshFingerprintOfServer and emits the RemoteServerFingerprint that
 * comes back. Unlike the parameterless getters in this group, it needs a request body.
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

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.RemoteServerFingerprint) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetSshFingerprintOfServer")]
    public class InvokeGetSshFingerprintOfServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.BackupConfigurationApi, IServerConnection>
    {
        // The request body is required and can be piped in; its attribute ties the request model
        // to its JsonWrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RemoteServerFingerprintRequest), typeof(LorvaRio.Nsx.Policy.Model.RemoteServerFingerprintRequestJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RemoteServerFingerprintRequest RemoteServerFingerprintRequest { get; set; }

        // The proxy is constructed the same way as in the other backup configuration cmdlets.
        protected override LorvaRio.Nsx.Policy.Api.BackupConfigurationApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi api)
        {
            // The fingerprint comes back as one yielded object once the sequence is enumerated.
            yield return api.GetSshFingerprintOfServer(RemoteServerFingerprintRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
