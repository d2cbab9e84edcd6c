/*
 * PowerShell cmdlet that requests service-instance statistics under a Tier-1 gateway's locale
 * service. The target is identified by Tier-1, locale service and service instance IDs, plus an
 * optional enforcement point path. It writes the single PolicyServiceInstanceStatistics returned.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1PolicyServiceInstanceStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceStatistics))]
    public class InvokeGetTier1PolicyServiceInstanceStatistics : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to the Tier-1 ID, and the other two IDs must still be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// If it is not set, this stays null and reaches the API call as null.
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
            // Calls the Tier-1 variant of the statistics method, with arguments in its declared
            // order, and all are strings, so a swap would still compile.
            yield return api.GetTier1PolicyServiceInstanceStatistics(Tier1Id,
                LocaleServiceId,
                ServiceInstanceId,
                EnforcementPointPath);
        }
    }
}
