/*
 * Deletes one endpoint rule, chosen by domain, endpoint policy and rule IDs, through the guest
 * introspection API. The base cmdlet builds a proxy with CreateApiProxy and then enumerates
 * CallApiProxy to send the request.
 */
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
    /// Delete a endpoint rule. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEndpointRule")]
    public class InvokeDeleteEndpointRule : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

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
    
        /// <summary>
        /// Builds a new proxy from the connection's client and configuration, so the request goes
        /// to whichever server the base cmdlet passes in.
        /// </summary>
        override protected PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server) {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The three IDs are passed in the order domain, policy, rule. The iterator body runs only
        /// once it is enumerated, and it yields no items, so nothing reaches the pipeline.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            api.DeleteEndpointRule(this.DomainId, this.EndpointPolicyId, this.EndpointRuleId);
            yield break;
        }

        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
