/*
 * Deletes one security policy in a domain by calling
 * DfwSecurityPolicyApi.DeleteSecurityPolicyForDomain with DomainId and SecurityPolicyId. Both are
 * mandatory, and DomainId can also be bound from pipeline input.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteSecurityPolicyForDomain")]
    public class InvokeDeleteSecurityPolicyForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Domain ID.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// <para type="description">Policy ID.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Each call gets a new API client built from the given connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The body does not run until enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            api.DeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            // Leaves the sequence empty, so the cmdlet emits nothing once the delete call returns.
            yield break;
        }
    }

}
