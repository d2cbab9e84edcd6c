/*
 * Asks the connected server, with no parameters, for a page of domain release views and writes
 * that page to the pipeline. It follows the same flow as the other cmdlets here: build the proxy,
 * enumerate the lazy CallApiProxy, and retry once on a 401.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetReleaseByDomain1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfDomainReleaseView))]
    public class InvokeVcfGetReleaseByDomain1 : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TargetUpgradeVersionApi, IAccessTokenConnection>
    {
        #region OpenApiServerCmdlet methods

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401)
            {
                // The connection refreshes its own access token before the single retry; the retry
                // is not guarded, so a second failure propagates.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            // Usage reporting runs before the request, because the request is only sent when
            // result is enumerated below, and it runs again on a retry.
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
            // Takes no arguments; the page comes back whole as one pipeline object rather than
            // item by item.
            yield return api.GetReleaseByDomain1();
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
