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
    /// &lt;p&gt;List of entities having the specified tag applied to them, especially useful for searching the resources those are having a specific tag with any or no value supported only for attribute &lt;b&gt;Service_Name&lt;/b&gt;&lt;/p&gt;
    /// </description>
    /// </cmdlet>
    [OutputType(typeof(PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetCustomAttribute: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <cmdlet>
        ///   <description>
        /// Org ID
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            // Pipeline input binds only here, and each org id gets its own query that shares all
            // the filter and paging values.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// Project ID
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Attribute keys to search the resources. Currently, we only support single occurrence o attribute key&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string AttributeKey
        {
            // The description limits this to a single key, but the cmdlet does not enforce that
            // and sends the string as given.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Sources of the tags. Possible value is any string&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string AttributeSource
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Opaque cursor to be used for getting next page of records (supplied by current result page)&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            // The cursor comes from a previous result page. The cmdlet does not loop over pages,
            // so the caller has to pass it back in to get the next page.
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
            // The value is one comma-separated string and is not split or checked here.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Maximum number of resources to return in the result&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize
        {
            // The type is ulong, so negative values fail during parameter binding. Null leaves the
            // page size to the server.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Flag to indicate whether the response should be sorted in ascending or descending order. Currently only sorting by Service_Name is supported&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending
        {
            // Null means no sort direction is sent and the server's default applies.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Field by which query results are to be sorted. Currently only sorting by Service_Name is supported&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            // The description says only Service_Name is supported, but any string is forwarded.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Only one page is returned, as a single list-result object, and its items are not
            // unrolled onto the pipeline.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(orgId: OrgId, projectId: ProjectId, attributeKey: AttributeKey, attributeSource: AttributeSource, cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
        }

        /// <summary>
        /// This is the shared default-connections global for this group of cmdlets.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
