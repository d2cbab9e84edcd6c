using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Creates a Policy Service Profile if it does not already exists or update the Policy Service Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreatePolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfile))]
    /// <summary>
    /// Creates a Policy Service Profile if it does not already exists or update the Policy Service Profile <para />
    /// Creates a Policy Service Profile if it does not already exists or update the
    /// Policy Service Profile with the given id.
    /// 
    /// - service Service reference identifier
    /// - service-profile Policy service profile identifier
    /// - policy-service-profile Policy Service Profile instance
    /// </summary>
    public class InvokeCreatePolicyServiceProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter service-reference-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// parameter service-profile-id
        /// (HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }

        /// <summary>
        /// parameter policy_service_profile
        /// (HTTP body variable using JSON) <para />
        /// Policy Service Profile instance
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceProfile), typeof(PolicyServiceProfileJsonWrapper))]
        public PolicyServiceProfile PolicyServiceProfile { get; set; }

        /// <summary>
        /// Profiles are written to all sessions held under this global name. The same profile ID is
        /// created or updated on each.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy per connection means the service reference and profile IDs are resolved
        /// separately on each server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration stay paired for one server, so profile writes do not
            // cross sessions.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Creates a Policy Service Profile if it does not already exists or update the Policy Service Profile <para />
        /// Creates a Policy Service Profile if it does not already exists or update the
        /// Policy Service Profile with the given id.
        /// 
        /// - service Service reference identifier
        /// - service-profile Policy service profile identifier
        /// - policy-service-profile Policy Service Profile instance
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreatePolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);
        }

    }
}
