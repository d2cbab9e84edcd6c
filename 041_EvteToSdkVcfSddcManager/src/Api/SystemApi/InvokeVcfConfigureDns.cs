/*
 * Sends a DNS configuration to SDDC Manager's system API as a PowerShell cmdlet and writes the
 * reply to the pipeline. ProcessSingleServer runs ExecuteOperation for one connection.
 * ExecuteOperation builds a SystemApi proxy from that connection, takes the lazy sequence from
 * CallApiProxy, reports usage if enabled, and then enumerates it; only that enumeration sends
 * ConfigureDns. A 401 causes one token refresh and one full repeat.
 */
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

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SystemApi
{
   /// <summary>
    /// This operation is used to configure DNS configuration of the system. **Example Request**     { \&quot;nameserver\&quot;:\&quot;sc_isp_ad_eam.AD\&quot;,\&quot;subDomain\&quot;\:\&quot;sc_isp_ad_eam.AD\&quot;,\&quot;dnsServers\&quot;:[\&quot;10.109.12.62\&quot;]}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConfigureDns", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfConfigureDns : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// DNS Configuration
        /// </summary>
        /// <example>
        ///  dnsConfiguration
        /// </example>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DnsConfiguration), typeof(DnsConfigurationJsonWrapper))]
        public DnsConfiguration DnsConfiguration { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // The try has to enclose the foreach in ExecuteOperation, since the request and any
            // ApiException only happen there.
            try
            {
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // Only one retry is made: the repeat sits outside the try, so a second 401 or any
                // other failure propagates.
                server.RefreshAccessToken();
                // The repeat builds a new proxy and, with reporting on, reports usage again.
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is sent yet.
            var result = this.CallApiProxy(api);

            // Reporting comes before the request, so usage is recorded even when the request then
            // fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result == null)
            {
                return;
            }

            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // A single yield means one output object per connection.
            yield return api.ConfigureDns(DnsConfiguration);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
