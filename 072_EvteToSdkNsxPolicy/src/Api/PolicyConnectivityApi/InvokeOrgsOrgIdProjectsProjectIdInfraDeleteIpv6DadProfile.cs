/*
 * Cmdlet that calls PolicyConnectivityApi's IPv6 DAD profile delete method with org, project and
 * profile IDs and an optional override flag, and writes no output. The three IDs are mandatory.
 * The flag may be left unset.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DadProfileId { get; set; }

        /// <summary>
        /// Nullable so that "not given" can be told apart from false. When it is omitted, null goes
        /// to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This statement runs only once the iterator is enumerated. A caller that never
            // enumerates the result never makes the delete call.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile(OrgId, ProjectId, DadProfileId, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
