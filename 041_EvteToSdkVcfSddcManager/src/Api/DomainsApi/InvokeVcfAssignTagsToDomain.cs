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
using EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

    /// <summary>
    /// <para type="synopsis">Assigns tags to a workload domain.</para>
    /// <para type="description">Assigns tags to a workload domain. <p class='paramType'> Required authorization scope - <code>config:write</code></p> <p class='paramType'>Since - 8.13.0, vSphere version - 8.13.0, PowerCLI version - VCF PowerCLI 15.0</p></para>
    /// <example>
    ///   <para>
    ///        DomainId         : a93304b2-f77c-48bc-aebf-631f3291d155
    ///
    ///        Tags             : {Domain_c10fd479, Domain_6e5d20b9, Domain_9c6834b6}
    /// </para>
    /// <para>Assign tags with IDs Domain_c10fd479, Domain_6e5d20b9, Domain_9c6834b6 to domain with ID a93304b2-f77c-48bc-aebf-631f3291d155.</para>
    ///      
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAssignTagsToDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfAssignTagsToDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">The domain identifier used in the request.</para>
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
        /// On a 401 the token is refreshed and the tag assignment is sent once more with the same
        /// Id and TagsSpec; a second 401 or any other error propagates.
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
        /// The assignment request is only made when the results are enumerated below, after usage
        /// has been reported, so the report is sent even if the assignment fails.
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

        /// <summary>
        /// DomainsApi is built per attempt from the connection so the retry uses the refreshed
        /// token.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
            // Id binds from the pipeline and TagsSpec is mandatory. TagsSpec may arrive as JSON
            // and be converted by its transformation attribute. One TagAssignmentResult is
            // written.
            yield return api.AssignTagsToDomain(Id, TagsSpec);
        }

    }

}
