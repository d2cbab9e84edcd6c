/*
 * Deletes one endpoint policy, chosen by domain and policy ID, through the guest introspection
 * API. The base cmdlet gets a proxy from CreateApiProxy and then enumerates CallApiProxy, which
 * sends the delete and yields nothing.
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
    /// Delete a Endpoint Policy. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEndpointPolicy")]
    public class InvokeDeleteEndpointPolicy : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection> {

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
    
        override protected PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server) {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this method is an iterator, the delete request is sent only when the caller
        /// starts enumerating. The yield break then ends it with no items, so nothing is written to
        /// the pipeline, which matches the void output type.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api) {
            api.DeleteEndpointPolicy(this.DomainId, this.EndpointPolicyId);
            yield break;
        }

        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
