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
    /// Cmdlet that fetches one TLS action profile by id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfile))]
    public class InvokeGetTlsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi, IServerConnection>
    {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ActionProfileId { get; set; }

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
             // The fetched profile is written to the pipeline as a TlsProfile.
             yield return api.GetTlsProfile(ActionProfileId);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
