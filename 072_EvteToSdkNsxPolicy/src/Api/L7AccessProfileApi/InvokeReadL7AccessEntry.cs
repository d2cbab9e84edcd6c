/*
 * Reads a single Layer 7 entry, located by its profile id and its entry id, and yields it. The
 * profile id may be piped in; the entry id must always be given.
 */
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
    /// View a Layer 7 entry
    /// </summary>
    [OutputType(typeof(L7AccessEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadL7AccessEntry")]
    public class InvokeReadL7AccessEntry : OpenApiInvokeCmdlet<L7AccessProfileApi, IServerConnection>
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

        protected override L7AccessProfileApi CreateApiProxy(IServerConnection server)
        {
            return new L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Arguments go in profile-then-entry order; both are strings, so the compiler would not
        /// catch them swapped. The read runs lazily and yields one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            yield return api.ReadL7AccessEntry(
                this.L7AccessProfileId,
                this.L7AccessEntryId);
            yield break;
        }

        /// <summary>
        /// Get-only, initialised once to a global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
