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
    /// Cmdlet that replaces a communication map and writes the map the API returns, unlike the
    /// patch cmdlet, which writes nothing.
    /// </summary>
    [OutputType(new Type[] { typeof(CommunicationMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateCommunicationMapForDomain")]
    public class InvokeUpdateCommunicationMapForDomain : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id, so the same map body is written to each piped
        // domain.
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
            // The returned map is yielded as the cmdlet's output.
            yield return api.UpdateCommunicationMapForDomain(DomainId, CommunicationMapId, CommunicationMap);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
