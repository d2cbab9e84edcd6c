namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// <para type="synopsis">Paginated list of all FirewallSessionTimerProfiles across all projects. For
    /// multi store deployment, query parameter * source * can be used. If value of source
    /// not specified, it will default to local. Allowed value of source are: * local *
    /// running-config (MP only)</para>
    /// </summary>
    [OutputType(typeof(BindingsModel.PolicyFirewallSessionTimerProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyFirewallSessionTimerProfiles")]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        #region Parameters

        // Opaque cursor to be used for getting next page of records (supplied by current
        // result page)

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        // Included mark for delete objects in results (required when mark_for_delete
        // objects are prefetched and will consume the page size of the response)

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        // Comma separated list of fields that should be included in query result
        // (experimental, For Policy List APIs supporting included_fields, result
        // population documentation will be provided on API basis via apigrouping tags) (v2)

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // Maximum number of results to return in this page (server may return fewer) (v2)

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        // Boolean value to indicate order of sorting, where true means ascending false means
        // descending(v2)

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        // Field by which records are sorted(v2)

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The connection list is looked up in this PowerShell global variable, shared by every
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each server connection gets its own proxy built from that connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// One call returns one page only; the caller pages by feeding the cursor from the result
        /// back in, which the pipeline binding on Cursor allows.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
        {
            // Argument order must follow the proxy signature; IncludeMarkForDeleteObjects and
            // SortAscending are both nullable booleans, so swapping them still compiles but
            // changes the query. Unset optional values stay null.
            yield return api.GlobalInfraListPolicyFirewallSessionTimerProfiles(
            Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        }

        #endregion
    }
}
