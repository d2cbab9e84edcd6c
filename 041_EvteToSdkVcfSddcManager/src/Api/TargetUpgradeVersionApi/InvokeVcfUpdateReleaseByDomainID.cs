using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.TargetUpgradeVersionApi
{
   /// <summary>
    /// Update target release for a specified domain or a workload domain.
    ///  This API is going through some changes as the underlying product supports additional capabilities.
    ///  The APIs below works in conjunction to provide this capability.
    /// 
    /// * Retrieve the BOM for latest Target Release- [GET /v1/releases/compatibility?domainId=xxx&resourceType=xxx&targetReleaseVersion=xxx](#operation/getTargetReleaseBOM) where targetReleaseVersion is given in the URL to the latest Release.
    /// * Evaluate whether the BOM is compatible in your setup - [Patch /v1/domains/{domainId}](#operation/updateReleaseByDomainID) where targetReleaseVersion is given in the URL to the latest Release.
    /// * Update the release to the latest after you have ensured compatibility - [Patch /v1/domains/{domainId}](#operation/updateReleaseByDomainID) where targetReleaseVersion is given in the URL to the latest Release.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateReleaseByDomainID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateReleaseByDomainID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// Domain Id
        /// </summary>
        /// <example>
        ///  domainId
        /// </example>/// <seealso cref="Invoke-VcfGetListOfDomains"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  
        /// Domain release operation payload
        /// </summary>
        /// <example>
        ///  {"domainReleaseVersions":[{"resourceType":"ESX_HOST","resourceIds":["4246e1c8-7740-11ec-85bb-8bb8ea462df6"],"batchSize":1,"targetReleaseVersion":"4.3.3-89355640"}]}
        /// </example>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(DomainRelease), typeof(DomainReleaseJsonWrapper))]
        public DomainRelease DomainRelease { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 is caught, and only around the first attempt. Any other error, or a
            // second 401 from the retry, goes back to the caller unchanged.
            try
            {
                // The PATCH is sent while the result is being enumerated inside ExecuteOperation,
                // so a 401 from the server is raised within this try block.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // After the token is refreshed, the whole operation runs again from a new proxy.
                // The update request is therefore sent a second time.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on every attempt, so a retry picks up the client and
            // configuration read after the token refresh.
            var api = this.CreateApiProxy(server);
            // CallApiProxy is an iterator, so this line only creates the sequence. The PATCH is
            // sent later, when the foreach below first advances.
            var result = this.CallApiProxy(api);

            // Usage is reported before the request is actually sent. It is reported again on a 401
            // retry, even if the request then fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            // An iterator method never returns null, so this return is not reached through
            // CallApiProxy.
            if (result == null)
            {
                return;
            }

            // Advancing the sequence is what sends the PATCH. Because the sequence ends with yield
            // break, nothing is written to the pipeline.
            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi api)
        {
            // DomainRelease is optional, so it may be passed here as null.
            api.UpdateReleaseByDomainID(DomainId, DomainRelease);

            // The update returns no value, so the sequence ends without yielding anything. This
            // matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
