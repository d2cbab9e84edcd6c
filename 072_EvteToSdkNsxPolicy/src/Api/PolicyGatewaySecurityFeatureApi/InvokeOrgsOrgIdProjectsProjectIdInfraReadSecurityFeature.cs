 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Display Attribute Profiles and settings for a Tier-1 gateway. Security features are defined on Tier-1 gateway to control northband and southbound traffic. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/orgsOrgIdProjectsProjectIdInfraReadSecurityFeature for the underlying API documentation.
       [OutputType(typeof(SecurityFeatures))]    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityFeature : OpenApiInvokeCmdlet<PolicyGatewaySecurityFeatureApi, IServerConnection> {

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
         public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">cursor This is an encoded string that is created by the API. To get the next set of records from a LIST API specify the cursor from the previous results.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Identify path keyword of this feature: Eg: QOS, IDS, SECURITY.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.String Feature { get; set; }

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
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(IServerConnection server) {
            // A null handler keeps the connection's HTTP client as it is.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // Builds the proxy for the given server.
            return new PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api) {
            // Parameters the user did not set arrive as null and are not sent, so the server
            // applies its own defaults (page size 1000, ascending sort, all fields). A single page
            // is returned, so further pages need the cursor from that page's result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature(OrgId, ProjectId, Tier1Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Shares the global connection variable with the other policy cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
