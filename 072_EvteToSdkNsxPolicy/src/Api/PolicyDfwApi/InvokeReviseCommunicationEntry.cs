/*
 * Turns the revise call for a single communication entry into a PowerShell cmdlet. The entry body,
 * its domain, map and entry ids, and an optional anchor path and operation are passed to
 * ReviseCommunicationEntry, and the CommunicationEntry it returns is yielded as output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(CommunicationEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReviseCommunicationEntry")]
    public class InvokeReviseCommunicationEntry : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationEntryId { get; set; }

        // This required body object carries an attribute that names both the model type and its
        // JSON wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunicationEntry), typeof(CommunicationEntryJsonWrapper))]
        public CommunicationEntry CommunicationEntry { get; set; }

        // AnchorPath and Operation are optional strings that are sent as given, or as null when
        // omitted; this class checks neither value.
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }


        /// <summary>
        /// Creates an API instance.
        /// </summary>
        /// <param name="server">The server to connect to.</param>
        protected override PolicyDfwApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built on each call, so this class keeps no API state between
            // invocations.
            return new PolicyDfwApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // Unlike the patch and delete cmdlets, which make the call and then yield break, this
            // one yields the API's return value.
            yield return api.ReviseCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry, AnchorPath, Operation);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
