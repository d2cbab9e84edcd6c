/*
 * Exposes a PowerShell cmdlet that asks the policy load-balancer API for the list of SSL ciphers
 * and protocols. CreateApiProxy builds the API object from a server connection's client and
 * configuration. CallApiProxy hands the six optional parameters over in declaration order and
 * yields the single result.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke,"ListSslCiphersAndProtocols", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(LbSslCipherAndProtocolListResult) })]
    public class InvokeListSslCiphersAndProtocols : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }

        // Nullable so leaving it out (null) stays distinct from an explicit false; the value is
        // passed on as given.
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // This is an iterator body: the request is sent only when the returned sequence is
            // enumerated, and exactly one item comes back.
            yield return api.ListSslCiphersAndProtocols(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
