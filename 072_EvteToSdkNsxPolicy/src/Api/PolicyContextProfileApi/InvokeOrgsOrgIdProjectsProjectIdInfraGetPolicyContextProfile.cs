/*
 * A PowerShell cmdlet that reads one context profile, addressed by org, project and profile ID,
 * through the generated policy API client. The inherited flow uses CreateApiProxy to build a
 * client from a server connection and CallApiProxy to run the request.
 */
using System;
using System.Collections;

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
    /// Read Context Profile<p class="Meta">Required privileges:</p><div>Permissions for all elements of the hierarchy:&nbsp;for example, org read, project read, project infra read, and so on.</div><ul><li>org.predefined.MyOrgUsers-default.read</li><li>project.predefined.all.read</li></ul>  </description>
    /// </cmdlet>
    [OutputType(typeof(PolicyContextProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile: OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, IServerConnection>
    {
        /// <summary>
        /// OrgId binds from pipeline input by value; the other two IDs are mandatory, so PowerShell
        /// prompts for any that are missing.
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


        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            // The client takes its HTTP client and configuration from the connection, and the
            // third argument is passed as null.
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api)
        {
            // As an iterator, this runs the GET only when the base class enumerates it, and it
            // yields exactly one item, the returned profile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(orgId: OrgId, projectId: ProjectId, contextProfileId: ContextProfileId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
