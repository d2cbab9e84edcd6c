#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Refresh of all downstream entities realization from the object, as identified by the intent
    /// path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraRefreshRealizedState: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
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
            // Passed as given, so it must already be URL encoded.
            get; 
            set;
        }
        
        /// <summary>
        /// Enforcement point path which indicates the site and enforcement point where the realized
        /// resource lives. If not specified, default edge enforcement point on the local site is
        /// used.
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String EnforcementPointPath
        {
            // When null, the server falls back to the default edge enforcement point on the local
            // site.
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
            // Triggers the refresh only. No status is returned, so use a ReadIntentStatus command
            // to check the outcome.
            api.OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(
                OrgId,
                ProjectId,
                IntentPath,
                EnforcementPointPath);
            // Produces no pipeline output, matching the declared void output type.
            yield break;
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
