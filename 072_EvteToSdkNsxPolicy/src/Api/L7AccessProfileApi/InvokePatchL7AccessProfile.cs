/*
 * Sends a partial update for one L7 access profile and yields the profile the API returns. Besides
 * the id and the profile body, it forwards an optional overwrite flag documented as the
 * X-Allow-Overwrite header.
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
    /// Configure a L7 profile. Valid attributes are {display_name, description, notes, tags }
    /// </summary>
    [OutputType(typeof(L7AccessProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchL7AccessProfile")]
    public class InvokePatchL7AccessProfile : OpenApiInvokeCmdlet<L7AccessProfileApi, IServerConnection>
    {
        /// <summary>
        /// Identifier of a L7 profile
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string L7AccessProfileId { get; set; }
        /// <summary>
        /// L7 profile object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L7AccessProfile), typeof(L7AccessProfileJsonWrapper))]
        public L7AccessProfile L7AccessProfile { get; set; }
        /// <summary>
        /// Header 'X-Allow-Overwrite'
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        /// <summary>
        /// Builds a fresh client around the connection's client and configuration on each call.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(IServerConnection server)
        {
            return new L7AccessProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// _override is a nullable bool, so leaving the parameter off passes null rather than
        /// false; whether the header is then sent is decided inside PatchL7AccessProfile. The
        /// sequence holds one element, produced only on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            yield return api.PatchL7AccessProfile(
                this.L7AccessProfileId,
                this.L7AccessProfile,
                this._override);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
