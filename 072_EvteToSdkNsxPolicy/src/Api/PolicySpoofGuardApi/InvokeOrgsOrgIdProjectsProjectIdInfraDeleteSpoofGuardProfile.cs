/*
 * Deletes one SpoofGuard profile identified by an organization ID, a project ID and a profile ID,
 * and writes no output. OrgId is the pipeline-bound parameter, and all three IDs are mandatory.
 * CreateApiProxy builds a PolicySpoofGuardApi binding from a server connection. CallApiProxy
 * forwards the IDs and the optional override flag to that binding's org-and-project delete method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// SpoofGuard
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySpoofGuardApi, IServerConnection>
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
        /// Please use force delete instead to delete the resource and its child resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        /// <summary>
        /// Builds the binding from the connection's client and configuration, passing null as the
        /// third argument.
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
            // The argument order is org, project, profile, then override; all three IDs are
            // strings, so the compiler would not catch a swap. The call executes only when the
            // iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile(OrgId, ProjectId, SpoofguardProfileId, _override);
            // Yields nothing, in line with the declared void output.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
