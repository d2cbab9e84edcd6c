/*
 * Creates or replaces one SpoofGuard profile scoped by an organization ID and a project ID, and
 * outputs the profile that the binding returns. Here OrgId, not the profile ID, is the
 * pipeline-bound parameter, and all three IDs are mandatory. CreateApiProxy builds a
 * PolicySpoofGuardApi binding from a server connection. CallApiProxy passes the org, the project,
 * the profile ID, the body and the override flag in that order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// SpoofGuard
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (SpoofGuardProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
    {

        /// <summary>
        /// Organization id (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// SpoofGuard ID (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SpoofguardProfileId { get; set; }

        /// <summary>
        /// Mandatory and passed by name; the attribute pairs SpoofGuardProfile with
        /// SpoofGuardProfileJsonWrapper for this value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (SpoofGuardProfile), typeof (SpoofGuardProfileJsonWrapper))]
        public SpoofGuardProfile SpoofGuardProfile { get; set; }

        /// <summary>
        /// Please use force delete instead to delete the resource and its child resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        /// <summary>
        /// Constructs a new binding from the connection's client and configuration, with null for
        /// the third argument.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySpoofGuardApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api)
        {
            // The argument order must match the binding's signature, and the three string IDs come
            // first, so swapping OrgId, ProjectId or SpoofguardProfileId would compile but address
            // the wrong resource; enumeration yields one profile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile(OrgId, ProjectId, SpoofguardProfileId, SpoofGuardProfile, _override);
        }

        /// <summary>
        /// Uses the same global connections variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
