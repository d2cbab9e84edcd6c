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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConsolidatedRealizedStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIntentStatus: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Organization identifier.
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String OrgId
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Project identifier.
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String ProjectId
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Intent path of the object for which the realization status is returned (URL encoded)
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String IntentPath
        {
            // Passed through as given, so it must already be URL encoded.
            get; 
            set;
        }
        
        /// <summary>
        /// Include enforced status details along with enforcement point runtime status
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.Boolean> IncludeEnforcedStatus
        {
            // Nullable. Unset sends nothing and leaves the server default, which differs from
            // explicitly passing false.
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
            // Yields a single consolidated status object for the intent path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIntentStatus(
                OrgId,
                ProjectId,
                IntentPath,
                IncludeEnforcedStatus,
                SitePath);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
