using System;
using System.Collections;
using System.Management.Automation;
using System.Security.Authentication;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using System.Net.Http;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi
{
    /// <summary>Query credentials</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentials", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfCredential))]
    public class InvokeVcfGetCredentials : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>ESXI hostname (FQDN), vCenter Server hostname (FQDN), PSC hostname (FQDN), NSX Manager hostname (FQDN).</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String ResourceName { get; set; }

        /// <summary>ESXi IP Address, NSX IP Address.</summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceIp { get; set; }

        /// <summary>ESXI, VCENTER, PSC, NSXT_MANAGER</summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get; set; }

        /// <summary>The name of the Workload domain to which the resource belongs.</summary>
        [Parameter(Mandatory = false)]
        public System.String DomainName { get; set; }

        /// <summary>The page number which has to be fetched.</summary>
        /// <remarks>Default value is: 0</remarks>
        [Parameter(Mandatory = false)]
        public System.String PageNumber { get; set; }

        /// <summary>The numbers of results to return per page.</summary>
        /// <remarks>Default value is: 10</remarks>
        [Parameter(Mandatory = false)]
        public System.String PageSize { get; set; }

        /// <summary>ROOT, SSO</summary>
        [Parameter(Mandatory = false)]
        public System.String AccountType { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Runs the query against one connection. A 401 causes one token refresh and one repeat,
        /// and further errors propagate.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The refresh must come before the repeat. The first attempt was rejected with the
                // old token.
                server.RefreshAccessToken();
                // This is the only retry, outside the try, so it cannot recurse on repeated 401s.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // The query is deferred until enumeration, because CallApiProxy is an iterator.
            var result = CallApiProxy(api);
            // This runs before the query is sent, so a retried call reports usage twice.
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                foreach (var obj in result) {
                    // The query runs on the first MoveNext, so a 401 happens before anything is
                    // written.
                    WriteObject(obj);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CredentialsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            // All filters are passed through as given. Null parameters are passed as null, and the
            // parameter help describes server defaults of page 0 and size 10. One PageOfCredential
            // is written per call; for example, PageNumber "2" with PageSize "10" asks for the
            // third page of ten. Paging values are strings and are not validated here.
            yield return api.GetCredentials(ResourceName, ResourceIp, ResourceType, DomainName, PageNumber, PageSize, AccountType);
        }
    }
}
