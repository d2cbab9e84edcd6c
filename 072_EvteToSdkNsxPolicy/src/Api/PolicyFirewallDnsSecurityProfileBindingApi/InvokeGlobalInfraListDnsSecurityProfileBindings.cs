/*
 * Defines Invoke-GlobalInfraListDnsSecurityProfileBindings, which lists the DNS security profile
 * binding maps under one domain and group through the global-infra API method. Two IDs are
 * mandatory. Six optional parameters are passed straight to the call: cursor,
 * include-mark-for-delete flag, included fields, page size, sort direction and sort field. The
 * iterator yields the single list-result object the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to PolicyFirewallDnsSecurityProfileBindingApi.GlobalInfraListDnsSecurityProfileBindings
    /// </remarks>
    [OutputType(typeof(DnsSecurityProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListDnsSecurityProfileBindings")]
    public class InvokeGlobalInfraListDnsSecurityProfileBindings : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds here. GroupId is the only other mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// The optional parameters below are reference types or Nullable types. If one is not
        /// given, it keeps its default of null and reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt; separates three states: an explicit true, an explicit false, and
        /// not given (null). A plain bool would turn the unset case into false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt; keeps an unset page size (null) distinct from an explicit 0.
        /// PowerShell rejects an argument such as -1 during binding, because it cannot be converted
        /// to UInt64.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // All eight values are passed positionally in the order the API method expects. The
            // call returns one list-result object, which is yielded as a single item.
            yield return api.GlobalInfraListDnsSecurityProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
