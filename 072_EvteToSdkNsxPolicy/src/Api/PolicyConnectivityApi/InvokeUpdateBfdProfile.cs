using System;
using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">Create or replace BFD profile. Creates policy specific BFD profile with default values if not present. Modifies BFD profile if already present.</para>
    /// <para type="description">BFD profile to be updated, missing properties in payload would be defaulted</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.BfdProfile))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateBfdProfile")]
    public class InvokeUpdateBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// DEPRECATED - Use '_override' usage instead. Boolean flag to determine if 'BfdProfile' present at system root level should be overriden by policy configured 'BfdProfile'
        /// </para>
        /// </summary>
        [Parameter()]
        
        public System.Nullable<bool> _override { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter bfd-profile-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string BfdProfileId { get; set; }

        /// <summary>
        /// <para type="description">
        /// BFD profile object for a 'BfdProfile'
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BfdProfile), typeof(LorvaRio.Nsx.Policy.Model.BfdProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BfdProfile BfdProfile { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Each connection gets its own proxy built from its own client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator, so the update request goes out only on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order differs from the parameter declaration order: the ID, then the
            // profile, then _override. _override is a nullable bool, so leaving it unset passes
            // null rather than false, and the server decides the outcome. Missing profile fields
            // are defaulted by the server, as the synopsis states.
            yield return api.UpdateBfdProfile(BfdProfileId,
             BfdProfile,
             _override);
        }
    }
}
