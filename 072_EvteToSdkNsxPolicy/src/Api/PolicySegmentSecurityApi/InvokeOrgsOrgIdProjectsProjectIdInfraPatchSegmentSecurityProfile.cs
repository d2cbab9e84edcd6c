/*
 * Patches a segment security profile addressed by org, project and profile IDs, through a
 * PowerShell cmdlet. CreateApiProxy builds the segment-security API object from the connection's
 * client and configuration. CallApiProxy sends the three IDs, the profile body and the optional
 * override flag, then yields nothing.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile { get; set; }
        /// <summary>
        /// This parameter is optional and nullable: when omitted it stays null and is passed to the
        /// call as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi api)
        {
            // The output type is void and the method ends with yield break, so a successful patch
            // yields nothing.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile(OrgId, ProjectId, SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
