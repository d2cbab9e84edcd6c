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
    /// Delete Context Profile<p class="Meta">Required privileges:</p><div>Permissions for all elements of the hierarchy:&nbsp;for example, org read-write-delete, project read-write-delete, project infra read-write-delete, and so on.</div><ul><li>org.predefined.MyOrgUsers-default.full</li><li>project.predefined.all.full</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline, so piping several org ids deletes the same
        /// ContextProfileId under the same ProjectId in each of those orgs.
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

        /// <cmdlet>
        ///   <description>
        /// If true, delete the Context Profile object only, leaving any referenced objects as-is. This is applicable for default Context Profiles. Any other reference, will cause API to fail. This parameter is applicable to Context Profiles only.
        /// </description>
        /// </cmdlet>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Force
        {
            // The type is nullable so that leaving the switch out can be told apart from passing
            // false. Null goes to the API unchanged and is not turned into false here.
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
            // The leading underscore keeps the name clear of the C# keyword override, and
            // PowerShell exposes the parameter under this exact name.
            get;
            set;
        }


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // Both optional flags are forwarded even when they are null, so the API binding
            // decides whether each one goes into the query.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(orgId: OrgId, projectId: ProjectId, contextProfileId: ContextProfileId, force: Force, _override: _override);
            // A delete produces no object, so the iterator yields nothing, which matches the void
            // output type.
            yield break;
        }

        /// <summary>
        /// This is the global variable the base class falls back to for its server connections.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
