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
    /// Cmdlet that reads one entry of a communication map and writes it.
    /// </summary>
    [OutputType(new Type[] { typeof(CommunicationEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadCommunicationEntry")]
    public class InvokeReadCommunicationEntry : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id, so piping domains reads the same map and entry from
        // each.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationEntryId { get; set; }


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
            // The entry the API returns becomes the cmdlet's single output object.
            yield return api.ReadCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
