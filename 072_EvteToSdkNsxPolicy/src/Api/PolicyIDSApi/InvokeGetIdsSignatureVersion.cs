/*
 * Defines Invoke-GetIdsSignatureVersion, which fetches one IDS signature version identified by
 * VersionId. CreateApiProxy builds the PolicyIDSApi client from the connection, and CallApiProxy
 * issues a single deferred request.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureVersion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureVersion))]
    public class InvokeGetIdsSignatureVersion : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string becomes the version identifier;
        /// PowerShell blocks execution when no value is given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Yields exactly one item, the API's return value, when the iterator is first
            // advanced.
            yield return api.GetIdsSignatureVersion(
                VersionId
                );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
