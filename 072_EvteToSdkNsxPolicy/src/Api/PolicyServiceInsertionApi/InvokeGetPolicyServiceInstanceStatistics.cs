/*
 * PowerShell cmdlet that requests service-instance statistics under a Tier-0 gateway's locale
 * service. The target is identified by three mandatory IDs, with an optional enforcement point
 * path. It writes the single PolicyServiceInstanceStatistics the API returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyServiceInstanceStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceStatistics))]
    public class InvokeGetPolicyServiceInstanceStatistics : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Receives piped string input, while the locale service and service instance IDs must
        /// still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// If it is not set, this stays null and is passed to the API call as null.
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
            // Arguments follow the API method's parameter order, and all are strings, so swapping
            // two IDs would still compile but address a different object.
            yield return api.GetPolicyServiceInstanceStatistics(Tier0Id,
                LocaleServiceId,
                ServiceInstanceId,
                EnforcementPointPath);
        }
    }
}
