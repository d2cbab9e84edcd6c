using System;
using System.Collections;

using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    /// <cmdlet>
    ///   <description>
    /// Returns all Context Profiles<p class="Meta">Required privileges:</p><div>Permissions for all elements of the hierarchy:&nbsp;for example, org read, project read, project infra read, and so on.</div><ul><li>org.predefined.MyOrgUsers-default.read</li><li>project.predefined.all.read</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Each piped org id runs one list request with the same filters and paging settings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page) &lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            // There is no automatic paging. To fetch later pages, call again with the cursor from
            // the previous result.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Indicator to include resources marked for deletion &lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Comma separated list of fields that should be included in query result &lt;/p&gt; &lt;br&gt; &lt;br&gt; etag, resource_type, category, origin_properties
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Maximum number of resources to return in the result &lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            // The type is nullable ulong, so omitting it leaves the page size to the server and
            // negative values are rejected at binding.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Flag to indicate whether the response should be sorted in ascending or descending order. Currently only sorting by Name, ID, Type is supported&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Field by which query results are to be sorted. Currently only sorting by Name, ID, Type is supported&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            // Supported fields are listed in the description, but the cmdlet does not check them.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // This yields one list-result object per call, which holds a single page only.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(orgId: OrgId, projectId: ProjectId, cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
        }

        /// <summary>
        /// This is the shared default-connections global.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
