/*
 * Cmdlet that passes org, project and Tier1 IDs to PolicyConnectivityApi's Tier1 delete method and
 * writes no output. The generic base class fixes the API type and the connection type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1 : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        /// <summary>
        /// A piped string binds here. ProjectId and Tier1Id must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three strings are passed in path order. A swap would compile but delete by the
            // wrong IDs.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1(OrgId, ProjectId, Tier1Id);
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope. The class only returns this name and does
        /// not read the variable itself.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
