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
    /// The operation is used to get the user configured DNS Servers **Example Response**
    /// {  \&quot;nameserver\&quot;: \&quot;sc_isp_ad_eam.AD\&quot;,  \&quot;subDomain\&quot;: \&quot;sc_isp_ad_eam.AD\&quot;,  \&quot;dnsServers\&quot;:   [   \&quot;10.109.12.62\&quot;   ]  }
    /// </summary>/// <example>
    ///  Example 1: In this example, no user input is provided for invoking the cmdlt. When the input is empty, the corresponding sddc manager connection will be getting used
    ///  $cmdOutput = Invoke-VcfGetDnsConfiguration -Confirm:$false -ErrorAction Stop -ErrorVariable cmdError 
    ///
    ///  This command gets all the dns name servers
    /// </example>/// <seealso cref="Invoke-VcfGetDnsConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDnsConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration))]
    public class InvokeVcfGetDnsConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 on the first attempt is retried. Other errors, and a failure on the
            // retry, propagate.
            try
            {
                // This takes no parameters, so the request depends only on the connection.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The token is refreshed and the read is repeated once with a new proxy.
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
            // The GET is deferred until the sequence is enumerated below.
            var result = this.CallApiProxy(api);

            // Usage is reported before the read, and again if it is retried.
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
                // Exactly one DnsConfiguration is written. A 401 happens before any output, so a
                // retry does not duplicate it.
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // The configured DNS settings are read. No filter is applied.
            yield return api.GetDnsConfiguration();
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
