 namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi {

    using System;
    using System.Linq;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections.Generic;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

     /// Delete Attribute Profiles and settings for a Tier-0 gateway. Security features are defined on Tier-0 gateway to control northband and southbound traffic. See https://code.evteto.com/apis/1124/nsx-policy-multitenancy#/Security/deleteTier0SecurityFeature for the underlying API documentation.
       [OutputType(typeof(void))]    public class InvokeDeleteTier0SecurityFeature : OpenApiInvokeCmdlet<PolicyGatewaySecurityFeatureApi, IServerConnection> {

        /// <summary>
        /// <para type="description">required</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
         public System.String Tier0Id { get; set; }

        /// <summary>
        /// Cursor, paging and sort values are passed to the delete call unchanged; with no value
        /// they are left off the request.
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
            // A null handler keeps the HTTP behaviour of the connection's client unchanged.
            var updatedHttpClientHandler = (System.Net.Http.HttpClientHandler)null;
            // Builds the proxy for the given server's client and configuration.
            return new PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfiguration(), updatedHttpClientHandler);
        }

        /// <summary>
        /// Call to the API proxy.
        /// Results are IEnumerable to support returning multiple objects from the API to the PowerShell pipeline and to support paging, where supported.
        /// </summary>
       protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api) {
            // The delete returns nothing to output. The call has to run before yield break,
            // because code placed after it in the iterator would never run. Failures come through
            // as exceptions from the proxy.
            api.DeleteTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
            // Ending the iterator here keeps the cmdlet's output empty, as declared by
            // OutputType(void).
            yield break;
        }

        /// <summary>
        /// Default connections are taken from this global variable shared by the policy cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
