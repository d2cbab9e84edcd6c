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
    /// Cmdlet that revises a communication map, optionally placing it relative to an anchor, and
    /// writes the returned map.
    /// </summary>
    [OutputType(new Type[] { typeof(CommunicationMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReviseCommunicationMaps")]
    public class InvokeReviseCommunicationMaps : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id; the map id and body stay fixed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunicationMap), typeof(CommunicationMapJsonWrapper))]
        public CommunicationMap CommunicationMap { get; set; }

        // Optional; when it is omitted null is sent and the API's default applies.
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        // Passed through as given; no check is made here.
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }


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
            // The anchor path and operation are both strings, so their order must follow the API
            // method exactly.
            yield return api.ReviseCommunicationMaps(DomainId, CommunicationMapId, CommunicationMap, AnchorPath, Operation);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
