/*
 * Fetches the release view for the domain named by DomainId through a PowerShell cmdlet and writes
 * it to the pipeline. ExecuteOperation builds a TargetUpgradeVersionApi proxy from the connection
 * and enumerates the lazy CallApiProxy, and ProcessSingleServer retries once after a 401.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.TargetUpgradeVersionApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetReleaseByDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DomainReleaseView))]
    public class InvokeVcfGetReleaseByDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory, and can be bound from piped input as well as by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        #endregion

        #region OpenApiServerCmdlet methods

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401)
            {
                // A 401 refreshes the connection's access token and reruns the whole operation
                // once; a 401 from the rerun, or any other error, is not caught here.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is sent yet; it goes out during the
            // foreach below, after the usage reporting.
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        #endregion

        #region APIProxy methods

        protected override LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi api)
        {
            // The response is yielded as one item, so it is written to the pipeline as a single
            // object.
            yield return api.GetReleaseByDomain(DomainId);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
