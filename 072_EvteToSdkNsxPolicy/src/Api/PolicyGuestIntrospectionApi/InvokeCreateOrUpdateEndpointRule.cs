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
    /// If a endpoint rule with the  Endpoint-Rule-Id is not already present, create a new endpoint rule. If it already exists, update the endpoint rule. This is a full replace. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(EndpointRule))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEndpointRule")]
    public class InvokeCreateOrUpdateEndpointRule : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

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
        /// Endpoint Rule ID 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string EndpointRuleId {
            get;
            set;
        }

        ///<summary>
        /// Flavor of VM Group, to achieve security on virtual machine basis  
        ///</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EndpointRule), typeof(EndpointRuleJsonWrapper))]
        public EndpointRule EndpointRule {
            get;
            set;
        }
    
        override protected PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server) {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The rule lives under a policy, so DomainId and EndpointPolicyId must name an existing
        /// policy path.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            // Full replace of the rule; omitted fields are not kept from the previous version.
            yield return api.CreateOrUpdateEndpointRule(this.DomainId, this.EndpointPolicyId, this.EndpointRuleId, this.EndpointRule);
        }

        /// <summary>
        /// Falls back to the session's default connections.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
