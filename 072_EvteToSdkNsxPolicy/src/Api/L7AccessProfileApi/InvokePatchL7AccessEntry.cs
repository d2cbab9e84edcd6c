namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Configure an L7 entry. Valid attribute to be updated are {display_name, description, notes, tags, priority, domain_name,  url_category, str_value, default_service, services and action}.
    /// </summary>
    [OutputType(typeof(L7AccessEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchL7AccessEntry")]
    public class InvokePatchL7AccessEntry : OpenApiInvokeCmdlet<L7AccessProfileApi, IServerConnection>
    {
        /// <summary>
        /// Identifier of a L7 profile
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId { get; set; }
        /// <summary>
        /// Identifier of a L7 Entry
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L7AccessEntryId { get; set; }
        /// <summary>
        /// L7 entry
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L7AccessEntry), typeof(L7AccessEntryJsonWrapper))]
        public L7AccessEntry L7AccessEntry { get; set; }

        /// <summary>
        /// A new proxy is built from the connection's HTTP client and configuration each time, so
        /// no proxy is shared between commands.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(IServerConnection server)
        {
            return new L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the PATCH request is sent only when the caller enumerates the
        /// result, not when this method returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Both identifiers are strings, so swapping them still compiles. Keep the profile id
            // first and the entry id second. The patched entry is the single object yielded.
            yield return api.PatchL7AccessEntry(
                this.L7AccessProfileId,
                this.L7AccessEntryId,
                this.L7AccessEntry);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // The global: scope qualifier puts this variable in the session's global scope. Every
            // command here names the same variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
