using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// 
    /// 
    /// If a endpoint policy with the endpoint-policy-id is not already present, create a new endpoint policy. If it already exists, update the endpoint policy. This is a full replace. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(EndpointPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEndpointPolicy")]
    public class InvokeCreateOrUpdateEndpointPolicy : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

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
        /// Flavor of VM Group, to achieve security on virtual machine basis  
        ///</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EndpointPolicy), typeof(EndpointPolicyJsonWrapper))]
        public EndpointPolicy EndpointPolicy {
            get;
            set;
        }
    
        override protected PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server) {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// A full replace: fields missing from EndpointPolicy are overwritten on the server, unlike
        /// the patch cmdlet.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            // The server's stored policy is yielded, so the caller sees the result after the
            // replace.
            yield return api.CreateOrUpdateEndpointPolicy(this.DomainId, this.EndpointPolicyId, this.EndpointPolicy);
        }

        /// <summary>
        /// Uses the global default connections when no server is given.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
