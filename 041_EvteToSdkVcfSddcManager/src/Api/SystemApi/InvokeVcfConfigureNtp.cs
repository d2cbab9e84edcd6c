/*
 * Sends an NTP configuration to SDDC Manager's system API as a PowerShell cmdlet and writes the
 * reply to the pipeline. For each connection handed to ProcessSingleServer, ExecuteOperation
 * creates a SystemApi proxy from the connection's client and configuration. It then gets a
 * deferred sequence from CallApiProxy, reports usage when enabled, and enumerates the sequence,
 * which is the moment ConfigureNtp is sent. An ApiException with code 401 triggers one token
 * refresh and a single retry.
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
    /// This operation is used to configure NTP configuration of the system. **Example Request**     { \&quot;ntpServers\&quot;:[\&quot;10.172.100.10\&quot;,\&quot;10.172.100.11\&quot;,\&quot;10.172.100.12\&quot;]}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConfigureNtp", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfConfigureNtp : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// NTP Configuration
        /// </summary>
        /// <example>
        ///  ntpConfiguration
        /// </example>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NtpConfiguration), typeof(NtpConfigurationJsonWrapper))]
        public NtpConfiguration NtpConfiguration { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Catching works because the deferred request runs inside ExecuteOperation's foreach,
            // which is still within this try.
            try
            {
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The retry is not guarded, so a second 401 or any other error leaves this method.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // The call is deferred: the iterator body, and so the request, runs only when it is
            // enumerated below.
            var result = this.CallApiProxy(api);

            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result == null)
            {
                return;
            }

            // Enumerating here performs ConfigureNtp with the bound NtpConfiguration and writes
            // its one result.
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
            yield return api.ConfigureNtp(NtpConfiguration);
        }

        /// <summary>
        /// The global: prefix names a PowerShell global-scope variable; the other cmdlets in this
        /// document use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
