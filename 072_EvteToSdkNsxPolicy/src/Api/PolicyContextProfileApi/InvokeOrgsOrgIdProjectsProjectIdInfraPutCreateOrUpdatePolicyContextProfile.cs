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
    /// If a Context Profile with the Context Profile-id is not already present, create a new Context Profile. If it already exists, update the Context Profile.<p class="Meta">Required privileges:</p><div>Permissions for all elements of the hierarchy:&nbsp;for example, org read-write-delete, project read-write-delete, project infra read-write-delete, and so on.</div><ul><li>org.predefined.MyOrgUsers-default.full</li><li>project.predefined.all.full</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(PolicyContextProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, so each piped org id creates or replaces the same
        /// profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        /// <cmdlet>
        ///   <description>
        /// Context Profile ID
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = true)]
        public string ContextProfileId
        {
            get;
            set;
        }

        /// <summary>
        /// The body can be given as a PolicyContextProfile object or as JSON through the wrapper
        /// transformation.
        /// </summary>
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
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Unlike the PATCH cmdlet, PUT yields the profile the server returns, so callers get
            // the stored state back.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile(orgId: OrgId, projectId: ProjectId, contextProfileId: ContextProfileId, policyContextProfile: PolicyContextProfile, _override: _override);
        }

        /// <summary>
        /// This is the global variable the base class reads for default server connections.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
