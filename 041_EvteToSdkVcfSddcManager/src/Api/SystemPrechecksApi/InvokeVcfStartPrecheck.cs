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

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SystemPrechecksApi
{
   /// <summary>
    /// &lt;p&gt;Performs a complete validation of your deployment using the specified configurations and resourcesto ensure a successful deployment. This validation is useful during bring-up orpost-commission workloads like commission host, update external load balancer.&lt;/p&gt;
    /// In 4.4 release, we have added new DNS and NTP validations workflow. All validations related to DNS and NTP are triggered through below API&apos;s:
    /// 1. POST /v1/system/prechecks/dns - [Posting DNS details for validation](#operation/startDnsValidation)
    /// 2. POST /v1/system/prechecks/ntp - [Posting NTP details for validation](#operation/startNtpValidation)
     /// </summary>/// <example>
    ///  Example 1: For this example, a sanity validation task is triggered with the details in Precheckspec.txt
    ///  Request body to start precheck validation -  (Precheckspec.txt({"cluster":{"hostFailuresToTolerate": 0,"vsanRaidType": "RAID_0","vsanDedup": false,"vsanEsaConfigEnabled": false,"clusterType": "WORKLOAD","networks": [{"id": "network-1","moveAdapter": false,"segmentName": "vxw-vmChildRPOL-084f5cb9-10db-4b75-8ada-d2e2e8ce52f6-sid-6015-oc2-c1-vc01--poc-evteto-tpgw"}],"novaNetworks": [{"id": "network-2"},{"id": "network-3"}],"networkProfileName": "tkg-network-profile-1","networkProfileType": "USER_DEFINED"},"genericComponents": [],"dnsSpec": {"nameserver": "example.com","subDomain": "example.com","useDhcpForHostnamePriority": false},"ntpServers": ["ntp.oc2.example.com"]})
    ///  $cmdOutput = Invoke-VcfStartPrecheck -PrecheckSpec (Get-Content -Path "Precheckspec.txt" | ConvertFrom-Json)
    ///
    ///  This command triggers a sanity validation task with the values in the precheckspec object
    /// </example>/// <seealso cref="Invoke-VcfStartPrecheck"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartPrecheck", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfStartPrecheck : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// Precheck specification
        /// </summary>
        /// <example>
        ///  {"cluster":{"hostFailuresToTolerate":0,"vsanRaidType":"RAID_0","vsanDedup":false,"vsanEsaConfigEnabled":false,"clusterType":"WORKLOAD","networks":[{"id":"network-1","moveAdapter":false,"segmentName":"vxw-vmChildRPOL-084f5cb9-10db-4b75-8ada-d2e2e8ce52f6-sid-xxxx-oc2-c1-vc01--poc-evteto-tpgw"}],"novaNetworks":[{"id":"network-2"},{"id":"network-3"}],"networkProfileName":"tkg-network-profile-1","networkProfileType":"USER_DEFINED"},"genericComponents":[],"dnsSpec":{"nameserver":"example.com","subDomain":"example.com","useDhcpForHostnamePriority":false},"ntpServers":["ntp.oc2.example.com"]}
        /// </example>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PrecheckSpec), typeof(PrecheckSpecJsonWrapper))]
        public PrecheckSpec PrecheckSpec { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 on the first attempt is caught. The retry is not wrapped, so its failures
            // propagate.
            try
            {
                // StartPrecheck runs during enumeration inside ExecuteOperation, so a 401 from it
                // arrives within this try block.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // After the refresh the precheck is posted again. If the first POST was rejected
                // with 401, only the second one starts a task.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // Each attempt builds a new proxy from the connection's current client and
            // configuration.
            var api = this.CreateApiProxy(server);
            // The POST that starts the precheck is deferred until the foreach below advances the
            // sequence.
            var result = this.CallApiProxy(api);

            // Usage is reported before the precheck is actually started, and once more on a retry.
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

            // The first MoveNext starts the precheck. Its Task is the only object written.
            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi api)
        {
            // PrecheckSpec is mandatory and may be bound from JSON through the wrapper
            // transformation. The Task that is returned is what a caller passes to
            // Invoke-VcfGetPrecheckTask.
            yield return api.StartPrecheck(PrecheckSpec);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
