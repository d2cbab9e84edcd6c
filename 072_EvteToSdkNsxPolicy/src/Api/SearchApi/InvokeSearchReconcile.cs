/*
 * Starts a search reconcile through a PowerShell cmdlet. Action is required, while the override
 * flag and the scope are optional. The proxy is built from the connection's client and
 * configuration, and nothing is yielded, so the cmdlet emits no objects.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SearchApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SearchReconcile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSearchReconcile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SearchApi, IServerConnection> {



        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Action { get; set; }



        /// <summary>
        /// The leading underscore is needed because override is a C# keyword, and PowerShell
        /// exposes the parameter under this same name. It is null when not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }



        [Parameter(Mandatory = false)]
        public string Scope { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SearchApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SearchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SearchApi api) {
            // Arguments go in the order Action, override flag, Scope. The call happens on the
            // iterator's first MoveNext, before the yield break.
            api.SearchReconcile(Action, _override, Scope);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
