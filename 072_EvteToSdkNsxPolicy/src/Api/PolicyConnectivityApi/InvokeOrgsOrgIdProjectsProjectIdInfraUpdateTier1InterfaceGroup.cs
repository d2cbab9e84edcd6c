/*
 * Updates a Tier-1 interface group through the policy connectivity API and yields the
 * Tier1InterfaceGroup that the call returns. Five string identifiers locate the group, and the
 * sixth mandatory parameter carries the model object passed as the last argument. Only OrgId takes
 * pipeline input, so the other five stay the same for every piped record.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(Tier1InterfaceGroup))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and its JsonWrapper type. The
        /// property that CallApiProxy reads is typed as the model itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.Tier1InterfaceGroup), typeof(BindingCommon.Model.Tier1InterfaceGroupJsonWrapper))]
        public BindingCommon.Model.Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments follow the API method's parameter order. Because the first five are
            // all strings, swapping two of them still compiles but sends a different identifier in
            // each position.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
