using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    /// <summary>
    /// Deletes FQDN analysis config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeDeleteFqdnAnalysisConfig : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// EdgeCluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // The proxy comes from the chosen connection, so the delete targets that server.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // This is a void delete for one edge cluster's FQDN analysis config. Because the
            // method is an iterator, the request runs only when the base class enumerates it.
            api.DeleteFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId);
            // No output is written, which matches the void output type.
            yield break;
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Deletes Url categorization config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeDeletePolicyUrlCategorizationConfig : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// EdgeCluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Url Categorization config id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UrlCategorizationConfigId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the connection the base class resolved.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // This deletes one URL categorization config, identified by site, enforcement point,
            // edge cluster and config id. Nothing is returned.
            api.DeletePolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId);
            // Nothing is yielded, which matches the void output type.
            yield break;
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns FQDN analysis config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(FqdnAnalysisConfig) })]
    public class InvokeGetFqdnAnalysisConfig : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// EdgeCluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy is built for each connection.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // One FQDN analysis config object is yielded for the edge cluster.
            yield return api.GetFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns Url categorization config
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyUrlCategorizationConfig) })]
    public class InvokeGetPolicyUrlCategorizationConfig : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// EdgeCluster id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Url Categorization config id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UrlCategorizationConfigId { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is built from the connection's client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // One URL categorization config object is yielded for the given ids.
            yield return api.GetPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns list of Url categories and their metadata.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlCategories", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyUrlCategoryListResult) })]
    public class InvokeListPolicyUrlCategories : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Included objects marked for deletion. By default only provisioned objects are included. Specify this option if objects which are marked_for_delete should also be included in the result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate ascending or descending order to sort the results. This needs to be used in conjunction with sort_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// (Optional) Field by which results are to be sorted. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the selected connection.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // Every parameter here is optional, and Cursor is the one taken from the pipeline, so
            // piping in cursors pages through the results one request per value. Each call yields
            // a single page result object, not the individual categories.
            yield return api.ListPolicyUrlCategories(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Returns list of Url reputation severities and their metadata.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlReputationSeverities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyUrlReputationSeverityListResult) })]
    public class InvokeListPolicyUrlReputationSeverities : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi, IServerConnection>
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Included objects marked for deletion. By default only provisioned objects are included. Specify this option if objects which are marked_for_delete should also be included in the result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate ascending or descending order to sort the results. This needs to be used in conjunction with sort_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// (Optional) Field by which results are to be sorted. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Creates an Api (proxy) class instance.
        /// </summary>
        /// <param name="server">server connection reference.</param>
        /// <returns>Returns instance of the Api class.</returns>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is created from the selected connection.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Calls a particular Api (proxy) method.
        /// </summary>
        /// <param name="api">Api class instance.</param>
        /// <returns>Returns enumereble of one or more output objects to write to the pipeline.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyUrlCategorizationApi api)
        {
            // Like the category list, this yields one page result per call. Piped cursor values
            // each produce their own request, and unset options go through as null.
            yield return api.ListPolicyUrlReputationSeverities(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Name of variable holding global array of default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
