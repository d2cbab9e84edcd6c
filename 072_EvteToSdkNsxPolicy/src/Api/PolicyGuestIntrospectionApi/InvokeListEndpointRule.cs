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
    /// Paginated list of all endpoint rules for a endpoint policy.
    /// 
    /// </summary>
    [OutputType(typeof(EndpointRuleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListEndpointRule")]
    public class InvokeListEndpointRule : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

        ///<summary>
        /// Domain ID 
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId {
            get;
            set;
        }

        ///<summary>
        /// Endpoint Policy ID 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string EndpointPolicyId {
            get;
            set;
        }

        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            get;
            set;
        }

        ///<summary>
        /// Include objects that are marked for deletion in results If false, only objects (of all types) that are not marked for deletion are returned. If true, all objects (of all types) are returned. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects {
            // Null omits the flag and leaves the server default in force.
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
            // Nullable so an unset size is not sent as zero.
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
        /// Lists only rules of the named policy in the named domain.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            // Positional order is domain, policy, then paging and filter values; keep it aligned
            // with ListEndpointRule.
            yield return api.ListEndpointRule(this.DomainId, this.EndpointPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Falls back to the global default connections.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
