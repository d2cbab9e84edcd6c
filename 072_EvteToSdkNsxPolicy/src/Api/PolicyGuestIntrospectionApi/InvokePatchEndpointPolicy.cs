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
    /// If a endpoint policy with the endpoint-policy-id is not already present, create a new endpoint policy. If it already exists, update the endpoint policy with specified attributes.
    /// 
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchEndpointPolicy")]
    public class InvokePatchEndpointPolicy : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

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
        /// Partial update: only attributes set in EndpointPolicy change, unlike the full-replace
        /// cmdlet.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            api.PatchEndpointPolicy(this.DomainId, this.EndpointPolicyId, this.EndpointPolicy);
            // The patch call returns nothing, so no object is written to the pipeline.
            yield break;
        }

        /// <summary>
        /// Uses the global default connections when no server is given.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
