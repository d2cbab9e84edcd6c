/*
 * Defines Invoke-GetIdsSecurityPolicy, which reads one IDS security policy within a domain. The
 * connection becomes a PolicyIDSApi client in CreateApiProxy, and CallApiProxy makes one lazy call
 * with DomainId and PolicyId.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeGetIdsSecurityPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// A piped string binds here; PolicyId has no pipeline binding and must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // DomainId comes first and PolicyId second; both are strings, so swapping them
            // compiles silently and sends the wrong values.
            yield return api.GetIdsSecurityPolicy(
                DomainId,
                PolicyId
                );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
