 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Returns real-time status of GroupPolicy Associations and service references. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Infrastructures/orgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations for the underlying API documentation.
       [OutputType(typeof(PolicyResourceReferenceListResult))]    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations : OpenApiInvokeCmdlet<PolicyGroupRealizationApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String OrgId { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
         public System.String ProjectId { get; set; }

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true)]
         public System.String IntentPath { get; set; }

        /// <summary>
        /// <para type="description">cursor This is an encoded string that is created by the API. To get the next set of records from a LIST API specify the cursor from the previous results.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String Cursor { get; set; }

        /// <summary>
        /// Filters the associations by enforcement point; leaving it null passes no value, so the
        /// choice of enforcement point is left to the server.
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Use this flag to include the mark for delete objects in the result. Default value is set to false</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Specifies the fields that need to be returned as part of the response. By default all fields are returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">pageSize Maximum number of results to return in this page. Default page size is 1000.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Narrows the result to one kind of service reference; when null, no filter is sent and
        /// every service type can be returned.
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String ServiceType { get; set; }

        /// <summary>
        /// <para type="description">Specifies sort direction. Default is ascending</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String SortBy { get; set; }

        /// <summary>Return an instance of the Api Proxy class with which to invoke API calls.</summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            // A null handler makes the proxy use the client from the connection as it stands, with
            // no per-cmdlet HTTP settings such as proxies or certificate handling.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // A new proxy is built for each server connection, so the client and configuration
            // (base address, credentials) always belong to the connection being processed.
            return new PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // Optional parameters the user did not set reach the proxy as null and are left off
            // the request. The whole page comes back as one pipeline object, so to page the caller
            // must pass the cursor from the result into the next call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations(OrgId, ProjectId, IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, ServiceType, SortAscending, SortBy);
        }

        /// <summary>
        /// When no server is given, the base class looks up connections under this global variable;
        /// renaming it would break the link to the connections the connect step stores there.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
