/*
 * Lists domains over one SDDC Manager connection, optionally passing a Type filter, and writes the
 * one PageOfDomain response. ProcessSingleServer wraps ExecuteOperation in a single
 * refresh-and-retry on HTTP 401. ExecuteOperation chains CreateApiProxy, CallApiProxy and
 * WriteObject. CallApiProxy yields lazily, so the GetDomains request runs inside the foreach,
 * after any usage reporting.
 */
using System;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi
{
    [Cmdlet("Invoke", "VcfGetDomains", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.PageOfDomain))]
    public class InvokeVcfGetDomains : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// The parameter is optional. When it is not bound it stays null, and that null is passed
        /// straight to GetDomains.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Type { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This retry repeats proxy creation and the request. Its exceptions, including
                // another 401, are not caught here.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // The returned sequence has not run yet. Enumerating it below is what calls
            // GetDomains, so errors from the server surface in the foreach.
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

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each attempt builds its own proxy from the connection's current client and
            // configuration. The third constructor argument is null.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The result is yielded as one item, a single page object, and is not expanded into
            // individual domains.
            yield return api.GetDomains(Type);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
