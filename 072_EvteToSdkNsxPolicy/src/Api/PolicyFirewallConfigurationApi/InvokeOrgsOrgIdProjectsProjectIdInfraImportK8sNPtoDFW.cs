using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    using PolicyFirewallConfigurationApi = LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi;

    /// <summary>
    /// <para type="synopsis">Import Kubernetes Network Policies from manifest and convert them into Antrea NetworkPolicies..</para>
    ///  <para type="description">Use this cmdlet to invoke the OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW</para>
    /// </summary>
    [OutputType(typeof(NetworkPolicyImportResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// The transformation attribute lets the request be given through its JSON wrapper type as
        /// well as the model type itself.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]
        public NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }

        /// <summary>
        /// <para type="description">Defines how any errors encountered by an operation should be handled.CONTINUE - Attempt to process all objects; collect all errors and report to the user.FAIL - Fail fast and do not proceed any further with the operation. Do not roll back any changes already made.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OnError { get; set; }
        #endregion Properties

        #region Methods
        /// <summary>
        /// A proxy is built per server connection; the third constructor argument is passed as
        /// null.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// OnError is optional, and when it is null the server's default error handling applies.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // The import response is yielded as one object, so a caller reads per-policy results
            // from it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(OrgId, ProjectId, NetworkPolicyImportRequest, OnError);
        }

        /// <summary>
        /// The default connections come from this global variable shared by all the cmdlets in this
        /// set.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
