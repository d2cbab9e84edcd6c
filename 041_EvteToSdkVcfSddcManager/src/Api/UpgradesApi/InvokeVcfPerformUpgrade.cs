/*
 * Submits an UpgradeSpec through UpgradesApi PerformUpgrade on each SDDC Manager connection and
 * writes the Task object the server returns. The spec is mandatory, can be piped, and carries a
 * JsonWrapperTransformation attribute naming UpgradeSpec and UpgradeSpecJsonWrapper.
 * ExecuteOperation builds the proxy and obtains the deferred sequence. It then reports usage when
 * enabled and enumerates, which sends the request. On a 401, ProcessSingleServer refreshes the
 * token and submits the same spec once more.
 */
using System;
using System.Net.Http;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.UpgradesApi
{
  using UpgradesApi = LorvaRio.Vcf.SddcManager.Api.UpgradesApi;
  [Cmdlet("Invoke", "VcfPerformUpgrade", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(Task) })]
  public class InvokeVcfPerformUpgrade : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(UpgradeSpec), typeof(UpgradeSpecJsonWrapper))]
    public UpgradeSpec UpgradeSpec { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // The retry sends the identical UpgradeSpec object again after the token refresh.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // PerformUpgrade has not been called yet; the foreach below triggers it.
      var result = this.CallApiProxy(proxy);
      if (SettingsManager.ActualParticipateInCEIP)
            {
              this.ReportCmdletFeatureUsage(this.MyInvocation);
              this.ReportComponentFeatureUsage(this.MyInvocation);
            }
      if (result != null) {
        foreach (var item in result) {
          this.WriteObject(item);
        }
      }
    }
    protected override UpgradesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradesApi api)
    {
      // The bound spec object is passed unchanged to the API.
      yield return api.PerformUpgrade(this.UpgradeSpec);
    }
  }
}
