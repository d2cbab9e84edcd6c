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
    /// List supported tags for Context Profile
    /// </description>
    /// </cmdlet>
    [OutputType(typeof(PolicyContextProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <cmdlet>
        ///   <description>
        /// Org ID
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            // Only OrgId binds from the pipeline, and ProjectId plus every filter is reused for
            // each piped value.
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
        /// &lt;p&gt;Search supported attribute by key&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string AttributeKey
        {
            // The key and source filters are optional, and null ones go to the API unchanged.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Search supported attribute by source type&lt;/p&gt;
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
            // The cursor from one result page has to be passed back in by hand, because this
            // cmdlet does one request per invocation.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Indicator to include resources marked for deletion&lt;/p&gt;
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
        /// &lt;p&gt;Comma separated list of fields that should be included in query result. Id, parent_path, relative_path, path and relationships field are included by default.&lt;/p&gt; &lt;br&gt;&lt;br&gt; AttributeSource, AttributeKey, DataType, Description
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            // The value is a single comma-separated string that is forwarded unparsed.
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
            // A nullable ulong means negative values are refused at binding and null leaves the
            // size to the server.
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Flag to indicate whether the response should be sorted in ascending or descending order&lt;/p&gt;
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
        /// &lt;p&gt;Field by which query results are to be sorted&lt;/p&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // One page is yielded as a single PolicyContextProfileListResult, which matches the
            // declared output type.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(orgId: OrgId, projectId: ProjectId, attributeKey: AttributeKey, attributeSource: AttributeSource, cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
        }

        /// <summary>
        /// This is the global variable the base class uses to find its default server connections.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
