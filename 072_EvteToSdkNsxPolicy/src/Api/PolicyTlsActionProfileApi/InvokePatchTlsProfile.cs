using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi
{

    /// <summary>
    /// Cmdlet that sends a partial update for one TLS action profile, as opposed to the full
    /// replace done by CreateOrUpdate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfile))]
    public class InvokePatchTlsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi, IServerConnection>
    {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ActionProfileId { get; set; }

        /// <summary>
        /// The body goes through the same JSON wrapper transformation as the create cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsProfile),typeof(TlsProfileJsonWrapper))]
        public TlsProfile TlsProfile { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi api)
        {
             // The profile the server returns after the patch is written out.
             yield return api.PatchTlsProfile(ActionProfileId, TlsProfile);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
