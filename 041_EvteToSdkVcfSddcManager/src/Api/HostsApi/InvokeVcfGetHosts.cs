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
    /// <para type="synopsis">Returns details for all the registered hosts. </para>
    /// <para type="description">This API gets the details of all the hosts registered in the Cloud Foundation. It allows you to specify various optional query parameters to filter the results.<p class='paramType'> Required authorization scope - <code>host:read</code></p> <p class='paramType'>Since - 4.0.0 vSphere version - 4.0.0 PowerCLI version - PowerCLI 12.0.0</p></para>
    /// <example>
    ///   <para>
    ///        elements         : {Host-31949777-f81a-4b56-84dc-3bd4e2f675b1, Host-94206eae-cf8f-4190-91e2-c92e12f6bcc7, Host-33a17d75-c007-4904-97ad-8564db1bede2, Host-62743484-20a8-4e47-984e–d1f7a7h98kjj...}
    ///
    ///        pageMetadata     : PageMetadata
    /// </para>
    /// <para>Returns details for all the registered hosts.</para>
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHosts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfHost))]
    public class InvokeVcfGetHosts : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">Status of the host commissiong/decommissioning operation. One or more Commission status can be provided separated by comma. Available host commission status - QUEUED, IN_PROGRESS, SUCCEEDED, FAILED, DECOMMISSIONING, DECOMMISSION_SUCCESSFUL, DECOMMISSION_FAILED.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String Status {
            get; set;
        }

        /// <summary>
        /// <para type="description">Unique identifier of the workload domain to which host is associated with.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String DomainId {
            get; set;
        }

        /// <summary>
        /// <para type="description">Unique identifier of the cluster of which host is a member.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String ClusterId {
            get; set;
        }

        /// <summary>
        /// <para type="description">Unique identifier of the network pool to which host is associated.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String NetworkpoolId {
            get; set;
        }

        /// <summary>
        /// <para type="description">Host storage type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String StorageType {
            get; set;
        }

        /// <summary>
        /// <para type="description">Datastore name.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String DatastoreName {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// Retries once after refreshing the token when the first attempt fails with 401; a 401
        /// from the second attempt is not caught.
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
        /// The query below only runs when the results are enumerated in the foreach, after usage
        /// reporting; a 401 raised there still reaches the catch in ProcessSingleServer because the
        /// whole method is inside the try.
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
                    // GetHosts yields one page object holding elements and pageMetadata; it is
                    // written as a single object, not unrolled into hosts.
                    WriteObject(result);
                }
            }

        }

        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // All six filters are optional and are passed even when unset, so they are null unless
            // given. Only Status binds from the pipeline. Per the parameter help, Status may hold
            // several comma-separated values in one string, and that string is passed through as
            // is.
            yield return api.GetHosts(Status, DomainId, ClusterId, NetworkpoolId, StorageType, DatastoreName);
        }

    }

}
