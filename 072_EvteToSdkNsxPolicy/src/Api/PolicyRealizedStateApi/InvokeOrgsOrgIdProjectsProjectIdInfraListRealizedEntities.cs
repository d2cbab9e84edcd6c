#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieves all downstream realized entities from the object, as identified by the intent
    /// path. Upstream and downstream relationships are not guaranteed to be populated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListRealizedEntities: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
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
            // Expected to be URL encoded already. No encoding is applied here before the value is
            // passed on.
            get; 
            set;
        }
        
        /// <summary>
        /// Site path of the intent object
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String SitePath
        {
            // Optional. Null means no site path is sent with the request.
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
            // Yields one list result. The upstream and downstream links in it may be empty even on
            // success.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListRealizedEntities(
                OrgId,
                ProjectId,
                IntentPath,
                SitePath);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
