using System;
using System.Collections;
using System.Linq;

using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    /// <cmdlet>
    ///   <description>
    /// If a Context Profile with the Context Profile-id is not already present, create a new Context Profile. If it already exists, update the Context Profile instead. This URI is deprecated, please use URI with org-id and project-id in path.<p class="Meta">Required privileges:</p><ul><li>enterprise.security_profile.manage</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchCreateOrUpdatePolicyContextProfile")]
    public class InvokePatchCreateOrUpdatePolicyContextProfile: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <cmdlet>
        ///   <description>
        /// Context Profile ID
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ContextProfileId
        {
            // Here the pipeline binds ContextProfileId, because this path has no org or project
            // segment.
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyContextProfile), typeof(PolicyContextProfileJsonWrapper))]
        public PolicyContextProfile PolicyContextProfile
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// &lt;p&gt;Global override for entities.&lt;/p&gt; &lt;b&gt;override = true&lt;/b&gt; &lt;ul&gt; &lt;li&gt;Entity will be overridden for the site where the entity is being created. If entity with same ID is present at global-manager, entity creation/updation will fail.&lt;/li&gt; &lt;li&gt;Change owner of an entity from GM to LM or vice versa.&lt;/li&gt; &lt;li&gt;Multiple overrides across hierarchy is not allowed. Override is only allowed at site level.&lt;/li&gt; &lt;/ul&gt;
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override
        {
            // The underscore sidesteps the C# keyword, and a null value is forwarded without being
            // set to false.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // This calls the path without org and project ids. The description marks that URI as
            // deprecated.
            api.PatchCreateOrUpdatePolicyContextProfile(contextProfileId: ContextProfileId, policyContextProfile: PolicyContextProfile, _override: _override);
            // No output is written, which matches the void output type.
            yield break;
        }

        /// <summary>
        /// This is the shared default-connections global.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
