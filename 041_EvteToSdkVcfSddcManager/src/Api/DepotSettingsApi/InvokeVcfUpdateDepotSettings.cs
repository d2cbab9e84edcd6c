/*
 * Sends the piped or bound DepotSettings body as an update over one SDDC Manager connection and
 * writes the single response object. The flow matches the other invoke cmdlets here.
 * ExecuteOperation creates a proxy, takes the lazy sequence from CallApiProxy and writes each
 * item. The update request runs only when that sequence is enumerated. A 401 ApiException leads to
 * RefreshAccessToken and exactly one repeat of the whole operation.
 */
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi
{
    [Cmdlet("Invoke", "VcfUpdateDepotSettings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.DepotSettings))]
    public class InvokeVcfUpdateDepotSettings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and accepts pipeline input by value. The transformation
        /// attribute pairs the DepotSettings model with its DepotSettingsJsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.DepotSettings), typeof(LorvaRio.Vcf.CloudBuilder.Model.DepotSettingsJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DepotSettings DepotSettings { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // On a retry the same DepotSettings value is sent again, and a second 401 is not
                // caught.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi api = CreateApiProxy(server);
            // Nothing is sent yet. The yield in CallApiProxy defers the call until the foreach, so
            // the feature-usage reports come first.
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
                    // Exactly one object is yielded, so the update produces one output per
                    // successful attempt. A failed first attempt writes nothing, because the
                    // exception comes before its WriteObject.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi api)
        {
            yield return api.UpdateDepotSettings(DepotSettings);
        }

        /// <summary>
        /// This is a global-scope PowerShell variable name that the base class reads.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
