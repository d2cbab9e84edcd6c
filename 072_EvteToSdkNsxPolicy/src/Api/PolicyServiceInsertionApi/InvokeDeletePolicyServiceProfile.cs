using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="synopsis">Deletes a service profile. Only service profile with no attached service instance can be deleted.</para>
    /// <para type="description">Deletes a service profile. Only service profile with no attached service instance can be deleted.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeletePolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// Service profile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }


        /// <summary>
        /// A proxy is created for each connection from its own client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// No output is yielded, and the call runs when the base class enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // The profile sits under a service reference, so both ids are needed. The manager
            // refuses the delete while any service instance is still attached to the profile.
            api.DeletePolicyServiceProfile(ServiceReferenceId, ServiceProfileId);
            yield break;
        }

        /// <summary>
        /// Default connections come from this shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
