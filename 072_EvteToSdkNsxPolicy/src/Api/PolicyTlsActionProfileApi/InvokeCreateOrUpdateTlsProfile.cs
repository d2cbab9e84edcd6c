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
    /// Cmdlet that creates a TLS action profile or replaces an existing one under the given id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTlsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfile))]
    public class InvokeCreateOrUpdateTlsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi, IServerConnection>
    {

        /// <summary>
        /// The id decides which profile is written; piping several ids writes the same body under
        /// each of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ActionProfileId { get; set; }

        /// <summary>
        /// Either a TlsProfile object or its JSON wrapper form is accepted for the body.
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
             // The server's copy of the profile after the write is emitted as the result.
             yield return api.CreateOrUpdateTlsProfile(ActionProfileId, TlsProfile);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
