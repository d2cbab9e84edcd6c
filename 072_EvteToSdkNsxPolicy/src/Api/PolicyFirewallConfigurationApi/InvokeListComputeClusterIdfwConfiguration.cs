using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    using PolicyFirewallConfigurationApi = LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi;

    /// <summary>
    /// <para type="synopsis">Returns a list of compute cluster IDFW configurations.</para>
    /// <para type="description">Use this cmdlet to invoke the ListComputeClusterIdfwConfiguration</para>
    /// </summary>
    [OutputType(typeof(ComputeClusterIdfwConfigurationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListComputeClusterIdfwConfiguration")]
    public class InvokeListComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Associated with a query that did not retrieve all results. Pass this value to retrieve the next set of results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page. Server may return fewer.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Optional, default to true) If true, results should be sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which results are to be sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built for each server connection, so every connection uses its own
            // client and configuration; the third argument is passed as null.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// One call yields one page as a single result object, not its items, so a caller who wants
        /// every page must pass the returned cursor back through Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Unset nullable and string parameters go through as null, which leaves PageSize, sort
            // order and field selection to the server's defaults.
            yield return api.ListComputeClusterIdfwConfiguration(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The connections to use when none is given are read from this global session variable, so
        /// renaming it separates these cmdlets from the connections other cmdlets store there.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
