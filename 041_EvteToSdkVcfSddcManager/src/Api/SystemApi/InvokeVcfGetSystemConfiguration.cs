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
    /// The operation is used to get System configuration of EvteTo Cloud Foundation (VCF).
    /// </summary>/// <example>
    ///  Example 1: In this example, no user input is provided for invoking the cmdlt. When the input is empty, the corresponding sddc manager connection will be getting used
    ///  $cmdOutput = Invoke-VcfGetSystemConfiguration -Confirm:$false -ErrorAction Stop -ErrorVariable cmdError 
    ///
    ///  This command gets the product configuration
    /// </example>/// <seealso cref="Invoke-VcfGetSystemConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSystemConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.System))]
    public class InvokeVcfGetSystemConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 on the first attempt leads to a retry. Other errors propagate.
            try
            {
                // The request takes no input and runs during enumeration inside ExecuteOperation.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The token is refreshed and the read is made again with a new proxy.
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
            // The request is deferred until the sequence is enumerated.
            var result = this.CallApiProxy(api);

            // Usage is reported before the request, and once per attempt.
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
                // The single System object is written after the request has succeeded.
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // The system configuration of the connected server is read.
            yield return api.GetSystemConfiguration();
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
