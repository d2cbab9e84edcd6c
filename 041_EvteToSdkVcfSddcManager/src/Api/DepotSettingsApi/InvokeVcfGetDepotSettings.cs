/*
 * Reads the depot settings over one SDDC Manager connection and writes the single DepotSettings
 * response to the pipeline. ProcessSingleServer calls ExecuteOperation, which builds a proxy with
 * CreateApiProxy, gets a lazy sequence from CallApiProxy and enumerates it. The request goes out
 * only during that enumeration. A 401 ApiException causes one token refresh and one full retry.
 */
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi
{
    [Cmdlet("Invoke", "VcfGetDepotSettings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.DepotSettings))]
    public class InvokeVcfGetDepotSettings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // A 401 thrown while the results are enumerated is also caught here, because
                // enumeration happens inside ExecuteOperation.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This retry is outside the try, so a second 401 propagates to the caller.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so the server has not been contacted yet. Usage
            // reporting below therefore runs before the request, and runs again on a retry.
            IEnumerable results = CallApiProxy(api);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (results != null)
            {
                foreach (object result in results)
                {
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is built on each attempt, so a retry reads the client and configuration
            // from the connection after RefreshAccessToken.
            return new LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi api)
        {
            yield return api.GetDepotSettings();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
