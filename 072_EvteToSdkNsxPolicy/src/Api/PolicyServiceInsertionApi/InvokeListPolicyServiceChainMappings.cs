/*
 * PowerShell cmdlet that lists the service chain mappings for a service profile under a service
 * reference. It takes an optional enforcement point path and writes the single
 * ServiceChainMappingListResult returned.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceChainMappings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceChainMappingListResult))]
    public class InvokeListPolicyServiceChainMappings : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Receives piped string input, and ServiceProfileId must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {get; set;}

        [Parameter(Mandatory = true)]
        public string ServiceProfileId {get; set;}

        /// <summary>
        /// If omitted, this stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Arguments follow the API method's order, and both IDs are strings, so a swap would
            // compile but query another profile.
            yield return api.ListPolicyServiceChainMappings(ServiceReferenceId,
                ServiceProfileId,
                EnforcementPointPath);
        }
    }
}
