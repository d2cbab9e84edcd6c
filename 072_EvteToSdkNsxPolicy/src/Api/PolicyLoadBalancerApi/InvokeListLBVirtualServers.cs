/*
 * Exposes a PowerShell cmdlet that asks the policy load-balancer API for a list of virtual
 * servers. CreateApiProxy builds the API object from a server connection's client and
 * configuration. CallApiProxy then passes the six optional parameters through unchanged, in
 * declaration order, and yields the one result.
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
    [Cmdlet(VerbsLifecycle.Invoke,"ListLBVirtualServers", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(LBVirtualServerListResult) })]
    public class InvokeListLBVirtualServers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // This is the only parameter bound from the pipeline, so a piped string lands here; if
        // none is given it stays null.
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        // Nullable so an unset size stays null rather than 0; because the type is ulong, a
        // negative value fails binding.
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
            yield return api.ListLBVirtualServers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
