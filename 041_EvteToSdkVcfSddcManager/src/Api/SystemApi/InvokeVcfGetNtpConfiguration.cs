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
    /// The operation is used to get the user configured NTP Servers **Example Response**
    /// {  \&quot;ntpServers\&quot;:   [   \&quot;10.172.100.10\&quot;  ]  }
    /// </summary>/// <example>
    ///  Example 1: In this example, no user input is provided for invoking the cmdlt. When the input is empty, the corresponding sddc manager connection will be getting used
    ///  $cmdOutput = Invoke-VcfGetNtpConfiguration -Confirm:$false -ErrorAction Stop -ErrorVariable cmdError 
    ///
    ///  This command gets the configured NTP servers
    /// </example>/// <seealso cref="Invoke-VcfGetNtpConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNtpConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration))]
    public class InvokeVcfGetNtpConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a first-attempt 401 is caught. The retry is unguarded.
            try
            {
                // There are no parameters, so every call reads the same resource.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The token is refreshed and the read is repeated once.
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
            // The GET runs only when the foreach enumerates the sequence.
            var result = this.CallApiProxy(api);

            // Usage is reported before the read, and reported twice when a retry happens.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            // The sequence comes from an iterator and is never null.
            if (result == null)
            {
                return;
            }

            foreach (var item in result)
            {
                // One NtpConfiguration is written per successful read, and it is written only
                // after the request succeeds.
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // The configured NTP servers are read. No filter is applied.
            yield return api.GetNtpConfiguration();
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
