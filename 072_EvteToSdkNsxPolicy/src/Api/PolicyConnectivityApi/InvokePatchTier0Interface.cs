/*
 * Defines the PowerShell cmdlet Invoke-PatchTier0Interface, which sends a Tier0Interface object to
 * PolicyConnectivityApi.PatchTier0Interface. The interface is addressed by tier-0, locale service
 * and interface ids, and an optional _override flag is also passed. CreateApiProxy builds a proxy
 * from the server connection. CallApiProxy makes the single request and yields an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// If an interface with the ID specified already exists then it is updated with supplied attributes. Otherwise new interface is created..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0Interface")]
    public class InvokePatchTier0Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to the tier-0 id. The other ids stay fixed across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// This flag is optional and nullable. If the caller leaves it out it remains null, and
        /// that null is forwarded to the proxy as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order is tier-0, locale service, interface, body, then the _override
            // flag. The three id strings can be swapped without a compile error. The request is
            // deferred until enumeration.
            api.PatchTier0Interface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Tier0Interface, this._override);
            yield break;
        }

        /// <summary>
        /// The global: scope qualifier names a session-wide PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
