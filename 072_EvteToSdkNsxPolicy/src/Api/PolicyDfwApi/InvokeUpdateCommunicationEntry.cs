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
    /// Cmdlet that replaces a communication map entry and writes the entry the API returns, unlike
    /// the patch cmdlet, which writes nothing.
    /// </summary>
    [OutputType(new Type[] { typeof(CommunicationEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateCommunicationEntry")]
    public class InvokeUpdateCommunicationEntry : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id, so the same entry is written to each piped domain.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationEntryId { get; set; }

        // The entry may be given as a JSON wrapper, which the attribute turns into the model type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunicationEntry), typeof(CommunicationEntryJsonWrapper))]
        public CommunicationEntry CommunicationEntry { get; set; }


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
            // The returned entry is yielded as the cmdlet's output.
            yield return api.UpdateCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
