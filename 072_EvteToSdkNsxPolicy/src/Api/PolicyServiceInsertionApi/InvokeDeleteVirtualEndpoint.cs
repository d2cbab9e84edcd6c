/*
 * PowerShell cmdlet that deletes one virtual endpoint. The endpoint is addressed by Tier-0 ID,
 * locale service ID and endpoint ID. The request goes through a PolicyServiceInsertionApi proxy
 * built from the server connection's client and configuration, and nothing is written to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using Microsoft.PowerShell;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVirtualEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVirtualEndpoint : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds here, but the other two IDs must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true)]
        public string VirtualEndpointId {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            api.DeleteVirtualEndpoint(Tier0Id,
                LocaleServiceId,
                VirtualEndpointId);
            // Ends the iterator without yielding anything, so the cmdlet emits no objects, which
            // matches the void OutputType.
            yield break;
        }
    }
}
