namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet that sends a patch for a communication map in a domain and writes no output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchCommunicationMapForDomain")]
    public class InvokePatchCommunicationMapForDomain : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id, so one map patch can be applied across piped
        // domains.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        // The map may be given as a JSON wrapper, which the attribute turns into the model type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunicationMap), typeof(CommunicationMapJsonWrapper))]
        public CommunicationMap CommunicationMap { get; set; }


        /// <summary>
        /// Creates an API instance.
        /// </summary>
        /// <param name="server">The server to connect to.</param>
        protected override PolicyDfwApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the connection's own client and configuration.
            return new PolicyDfwApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // Failures surface as exceptions; the patched map is not returned.
            api.PatchCommunicationMapForDomain(DomainId, CommunicationMapId, CommunicationMap);
            // Nothing is yielded because this call returns nothing.
            yield break;
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
