/*
 * Defines the PowerShell cmdlet Invoke-GetIdsProfileSignatures, which fetches the signatures
 * attached to one IDS profile. CreateApiProxy turns a server connection into a PolicyIDSApi
 * client, and CallApiProxy, which is handed that client, makes a single request keyed by the bound
 * ProfileId.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsProfileSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileSignatures))]
    public class InvokeGetIdsProfileSignatures : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// Mandatory, so PowerShell refuses to run the cmdlet until a value is supplied; a string
        /// piped into the cmdlet binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // sequence, and exactly one item is yielded.
            yield return api.GetIdsProfileSignatures(
                ProfileId
                );
        }

        /// <summary>
        /// The base class is given this global variable name, so it is where this cmdlet looks for
        /// default connections; every cmdlet in this folder uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
