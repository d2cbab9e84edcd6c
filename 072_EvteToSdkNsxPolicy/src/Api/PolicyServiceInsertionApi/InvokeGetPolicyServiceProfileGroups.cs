/*
 * PowerShell cmdlet that looks up the service profile groups for one service profile under a
 * service reference. It takes an optional enforcement point path and writes the single
 * ServiceProfileGroups object returned.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyServiceProfileGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceProfileGroups))]
    public class InvokeGetPolicyServiceProfileGroups : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds here, and ServiceProfileId must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {get; set;}

        [Parameter(Mandatory = true)]
        public string ServiceProfileId {get; set;}

        /// <summary>
        /// If omitted, this remains null and is forwarded as null.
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
            // Argument order matches the API method, and the two IDs are both strings, so a swap
            // would not be caught at compile time.
            yield return api.GetPolicyServiceProfileGroups(ServiceReferenceId,
                ServiceProfileId,
                EnforcementPointPath);
        }
    }
}
