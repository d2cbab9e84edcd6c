using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// 
    /// 
    /// Paginated list of all Endpoint Policies across domains.
    /// 
    /// </summary>
    [OutputType(typeof(EndpointPolicyListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListEndpointPoliciesAcrossAllDomains")]
    public class InvokeListEndpointPoliciesAcrossAllDomains : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        ///</summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor {
            // Optional and pipeline-bound, so a piped cursor value continues paging.
            get;
            set;
        }

        ///<summary>
        /// Include objects that are marked for deletion in results If false, only objects (of all types) that are not marked for deletion are returned. If true, all objects (of all types) are returned. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects {
            // Null leaves the choice to the server default.
            get;
            set;
        }

        ///<summary>
        /// This cmd lets you to pick subset of attributes that are supposed to be returned in response instead of the default response. Default response always includes the identifier: Mandatory and Unique which is used to identify an elem in that resource.
        ///</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get;
            set;
        }

        ///<summary>
        /// Maximum number of results to return in this page (server might return fewer)
        ///</summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {
            get;
            set;
        }

        ///<summary>
        /// (optional) true=Sort in ascending order; false=Sort in descending order 
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending {
            get;
            set;
        }

        ///<summary>
        /// Field by which records are sorted 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get;
            set;
        }
    
        override protected PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server) {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Spans every domain, so there is no DomainId; Cursor is the pipeline-bound parameter
        /// instead.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            // One page per run; feed the returned cursor back in to continue.
            yield return api.ListEndpointPoliciesAcrossAllDomains(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Uses the global default connections variable.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
