/*
 * Cmdlet that hands org, project, segment and port IDs to PolicyConnectivityApi's infra segment
 * port delete method and produces no output. The API type and the connection type are fixed by the
 * generic base class, and CreateApiProxy and CallApiProxy both work on that one proxy type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        #region "Parameters Definition"

        /// <summary>
        /// Binds from the pipeline, so a piped string fills OrgId while the other three IDs come
        /// from named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The arguments are all strings in positional order. Changing their order still
            // compiles but sends the IDs to the wrong parameters.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort(OrgId, ProjectId, SegmentId, PortId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
