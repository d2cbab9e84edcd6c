#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieves the consolidated realization status (success/failed/in-progress) for a given
    /// intent object as identified by the intent path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIntentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConsolidatedRealizedStatus))]
    public class InvokeReadIntentStatus: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Intent path of the object for which the realization status is returned (URL encoded)
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String IntentPath
        {
            // Pipeline-bound and expected to be URL encoded already. No encoding is applied before
            // the call.
            get; 
            set;
        }
        
        /// <summary>
        /// Include enforced status details along with consolidated runtime status
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.Boolean> IncludeEnforcedStatus
        {
            // Nullable. Left unset, nothing is sent and the server decides whether enforced
            // details are included.
            get; 
            set;
        }
        
        /// <summary>
        /// Site path of the intent object
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String SitePath
        {
            get; 
            set;
        }
        
        /// <inheritdoc />
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server) => 
            new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        
        /// <inheritdoc />
        protected override  IEnumerable CallApiProxy(
            PolicyRealizedStateApi api)
        {
            // The same status read as the org and project variant, without the org and project
            // scope. Yields one status object.
            yield return api.ReadIntentStatus(
                IntentPath,
                IncludeEnforcedStatus,
                SitePath);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
