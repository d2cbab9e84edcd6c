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
    /// Cmdlet that sends a patch for one communication map entry; it writes no output even though
    /// an entry is supplied.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchCommunicationEntry")]
    public class InvokePatchCommunicationEntry : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped values bind to the domain id, so the same entry patch goes to each piped domain.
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
            // The patch result is not read; to see the changed entry, use the read cmdlet
            // afterwards.
            api.PatchCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
            // Nothing is yielded because the patch call returns nothing here.
            yield break;
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
