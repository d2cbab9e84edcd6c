 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Display Attribute Profiles and settings for a Tier-0 gateway. Security features are defined on Tier-0 gateway to control northband and southbound traffic. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/readTier0SecurityFeature for the underlying API documentation.
       [OutputType(typeof(Tier0SecurityFeatures))]    public class InvokeReadTier0SecurityFeature : OpenApiInvokeCmdlet<PolicyGatewaySecurityFeatureApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier0Id { get; set; }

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
            // A null handler keeps the connection's HTTP client unchanged.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // Builds the proxy bound to the given server.
            return new PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api) {
            // Unset query values are passed as null so the server's defaults apply. One page of
            // results is yielded as a single object.
            yield return api.ReadTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections are read from this global variable shared by the policy cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
