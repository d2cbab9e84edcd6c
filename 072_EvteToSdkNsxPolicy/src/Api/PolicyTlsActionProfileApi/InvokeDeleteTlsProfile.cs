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
    /// Cmdlet that deletes one TLS action profile; its output type is void.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi, IServerConnection>
    {

        /// <summary>
        /// Each piped id produces its own delete call.
        /// </summary>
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
             // The delete runs for its effect alone, and anything it might return is dropped.
             api.DeleteTlsProfile(ActionProfileId);
             // Ending without yielding tells the base class there is nothing to write or wait for.
             yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
