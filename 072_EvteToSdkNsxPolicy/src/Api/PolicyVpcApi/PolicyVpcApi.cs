using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcApi
{
    /// <summary>
    /// Deletes VPC
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeDeleteVpc : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Vpc id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // Each invocation builds a fresh proxy from the connection's own client and
            // configuration, so the request goes to whichever server connection the base class
            // resolved, either an explicit one or one from the global default connections
            // variable.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // The delete returns nothing to the pipeline. Because the method is an iterator, the
            // call runs only when the base class enumerates the result, so the deletion depends on
            // that enumeration happening.
            api.DeleteVpc(OrgId, ProjectId, VpcId);
            // Ending the iterator without a value matches the void output type, so a successful
            // delete writes nothing to the pipeline.
            yield break;
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Read VPC information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcStatisticsSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(AggregatedLogicalRouterPortCounters) })]
    public class InvokeGetVpcStatisticsSummary : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Vpc id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is rebuilt for each connection from that connection's client and
            // configuration, which keeps requests from sharing settings across servers.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // Exactly one object is yielded per call: the aggregated router port counters for the
            // given organization, project and VPC. OrgId comes from the pipeline, so each piped
            // value produces its own request.
            yield return api.GetVpcStatisticsSummary(OrgId, ProjectId, VpcId);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Read VPC information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(Vpc) })]
    public class InvokeGetVpc : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Vpc id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // The proxy comes from the selected server connection, so the read goes against that
            // server's policy service.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // A single VPC object is yielded. Any error from the proxy surfaces while the base
            // class enumerates this iterator.
            yield return api.GetVpc(OrgId, ProjectId, VpcId);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Paginated list of all VPCs for NSX Policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VpcListResult) })]
    public class InvokeListVpc : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Included objects marked for deletion (since 3.2.0). By default only provisioned objects are included. Specify this option if objects which are marked_for_delete should also be included in the result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate ascending or descending order to sort the results. This needs to be used in conjunction with sort_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// (Optional) Field by which results are to be sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // Each invocation gets a fresh proxy bound to the chosen connection's client and
            // configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // This returns one page as a single result object, not one object per VPC. To fetch
            // more, pass the cursor from that result back in as Cursor. Unset nullable options go
            // through as null and are left for the proxy to handle. SortAscending only has meaning
            // together with SortBy.
            yield return api.ListVpc(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Patch Vpc information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVPC", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchVPC : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Vpc id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// VPC CS Info
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Vpc), typeof(VpcJsonWrapper))]
        public Vpc Vpc { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the connection the base class picked for this invocation.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // The Vpc argument may arrive as JSON, which the wrapper transformation attribute
            // converts into a Vpc before this call. The patch returns nothing, and because the
            // method is an iterator, the request is sent only when the base class enumerates it.
            api.PatchVPC(OrgId, ProjectId, VpcId, Vpc);
            // Nothing is written to the pipeline, which matches the void output type.
            yield break;
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Update Vpc information
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(Vpc) })]
    public class InvokeUpdateVpc : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Vpc id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// VPC CS Info
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Vpc), typeof(VpcJsonWrapper))]
        public Vpc Vpc { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is created from the connection's client and configuration for each
            // invocation.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcApi api)
        {
            // Unlike the patch cmdlet, this one yields the Vpc object the server returns. The same
            // JSON-to-Vpc transformation applies to the input.
            yield return api.UpdateVpc(OrgId, ProjectId, VpcId, Vpc);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
