/*
 * Fetches a single upgrade by id through UpgradesApi GetUpgradeById, for each SDDC Manager
 * connection, and emits the Upgrade object it returns. UpgradeId is mandatory and may come from
 * the pipeline. ExecuteOperation builds the proxy and takes the deferred sequence from
 * CallApiProxy. It then reports usage when the CEIP setting is on and enumerates the sequence,
 * which sends the request. A 401 response triggers one access-token refresh followed by one full
 * retry.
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
  [Cmdlet("Invoke", "VcfGetUpgradeById", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(Upgrade) })]
  public class InvokeVcfGetUpgradeById : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string UpgradeId { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Recovery from an expired token: refresh, then rebuild the proxy and reissue the call
        // inside ExecuteOperation.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // CallApiProxy is an iterator, so this line only creates the enumerator and does not contact
      // the server.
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
    // The third constructor argument is passed as null in every cmdlet here.
    protected override UpgradesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradesApi api)
    {
      // UpgradeId is passed through without checks; validation is left to the API.
      yield return api.GetUpgradeById(this.UpgradeId);
    }
  }
}
