/*
 * Retrieves a registration token through a PowerShell command. It sends a query object to the
 * registration token proxy and emits the token returned. The proxy comes from CreateApiProxy, and
 * CallApiProxy makes the single request.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    /// <summary>
    ///<para language="en">Invoke-RetrieveRegistrationToken CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Retrieve the registration token</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "RetrieveRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RegistrationToken))]

    public class InvokeRetrieveRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Pipeline-bound and mandatory. Input is handled by the transformation attribute below,
        /// which is given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RegTokenQuery),typeof(LorvaRio.Nsx.Policy.Model.RegTokenQueryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RegTokenQuery RegTokenQuery { get; set; }

        /// <summary>
        /// Same global-scope connections variable name as the VPN commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        /// <summary>
        /// Creates a new proxy on each call, with null as the third argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi api) {
            // Deferred until enumeration, then yields exactly one token object.
            yield return api.RetrieveRegistrationToken(RegTokenQuery);
        }

    }
}
