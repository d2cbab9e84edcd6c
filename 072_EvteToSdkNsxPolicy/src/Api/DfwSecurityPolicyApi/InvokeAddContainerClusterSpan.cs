/*
 * Exposes one NSX Policy operation as the PowerShell command Invoke-AddContainerClusterSpan, and
 * hands its four mandatory parameters unchanged to DfwSecurityPolicyApi.AddContainerClusterSpan.
 * DomainId can also be bound from pipeline input. CreateApiProxy builds an API client from a
 * server connection, and CallApiProxy takes a client of that same type, so no request can be made
 * without a connection. The call's result is passed back as the command's output.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {

    /// <summary>
    /// OutputType only advertises the result type to PowerShell tooling; it does not check what
    /// CallApiProxy actually yields.
    /// </summary>
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    [System.Management.Automation.Cmdlet("Invoke", "AddContainerClusterSpan")]
    public class InvokeAddContainerClusterSpan : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection>  {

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
        
        /// <summary>
        /// <para type="description">ID of the container cluster.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ContainerClusterId { get; set; }
        
        /// <summary>
        /// <para type="description">SecurityPolicyContainerCluster</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SecurityPolicyContainerCluster), typeof(SecurityPolicyContainerClusterJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }
        
        /// <summary>
        /// A scope-qualified PowerShell variable name; the global: prefix selects the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new DfwSecurityPolicyApi from the connection's client and configuration, and
        /// passes null as the third constructor argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, not when the method is called. Any exception from the call surfaces during
        /// that enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // Yields exactly one item, whatever AddContainerClusterSpan returns.
            yield return api.AddContainerClusterSpan(DomainId, SecurityPolicyId, ContainerClusterId, SecurityPolicyContainerCluster);
        }
    }

}
