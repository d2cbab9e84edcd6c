/*
 * Exposes the tier-1 session lookup through the API's WithSensitiveData variant as a PowerShell
 * cmdlet. Its parameters and declared IPSecVpnSession output match the plain tier-1 session
 * cmdlet. The connection is wrapped in a PolicyIPSecVpnApi, and the four IDs are forwarded to
 * GetTier1IPSecVpnSessionWithSensitiveData.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSessionWithSensitiveData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Can arrive from pipeline input; the remaining IDs are supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// The iterator defers the request until enumeration and yields one session.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            yield return api.GetTier1IPSecVpnSessionWithSensitiveData(Tier1Id, LocaleServiceId, ServiceId, SessionId);
        }
        /// <summary>
        /// Uses the same global connection-list variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
