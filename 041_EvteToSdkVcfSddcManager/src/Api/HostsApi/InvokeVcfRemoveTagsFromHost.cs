using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager;
using Core = EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager;
using Include = LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {

    /// <summary>
    /// <para type="synopsis">Remove tags assigned to a host.</para>
    /// <para type="description">Remove tags assigned to a host. <p class='paramType'> Required authorization scope - <code>inventory:write</code></p> <p class='paramType'>Since - 8.13.0 vSphere version - 8.13.0 PowerCLI version - VCF PowerCLI 15.0</p></para>
    /// <example>
    ///   <para>
    ///        HostId           : host-55
    ///
    ///        Tags             : {Tag_668f885f}
    /// </para>
    /// <para>Remove a tag with ID Tag_668f885f from host with ID host-55.</para>
    ///      
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveTagsFromHost", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromHost : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">The host identifier used in the request.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get; set;
        }

        /// <summary>
        /// <para type="description">The tag identifiers used in the request.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public TagsSpec TagsSpec {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// On a 401 the token is refreshed and the removal request is sent a second time with the
        /// same Id and TagsSpec; no other status is retried.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {

            try {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The DELETE-style call runs only when the results are enumerated, after usage reporting.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {

            var proxy = CreateApiProxy(server);

            // Execute Operation
            var results = CallApiProxy(proxy);

            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (results != null) {
                // Output Format
                foreach (var result in results) {
                    WriteObject(result);
                }
            }

        }

        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // Both Id and TagsSpec are mandatory; TagsSpec may be supplied as JSON and is
            // converted to the model by the transformation attribute. The single assignment result
            // is written as is.
            yield return api.RemoveTagsFromHost(Id, TagsSpec);
        }

    }

}
