/*
 * Reads one precheck of an upgrade with UpgradesApi GetUpgradePrecheckByID and writes the returned
 * Task object for each SDDC Manager connection. Two mandatory strings identify it. UpgradeId can
 * be piped in, and PrecheckId must be given by name. ProcessSingleServer runs ExecuteOperation
 * and, on an HTTP 401, refreshes the token and repeats it once. The request is deferred until
 * ExecuteOperation's foreach enumerates the iterator returned by CallApiProxy.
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
  [Cmdlet("Invoke", "VcfGetUpgradePrecheckByID", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(Task) })]
  public class InvokeVcfGetUpgradePrecheckByID : OpenApiInvokeCmdlet<UpgradesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string UpgradeId { get; set; }
    // Not pipeline-bound, so with piped UpgradeIds the same PrecheckId is paired with each of
    // them.
    [Parameter(Mandatory = true)]
    public string PrecheckId { get; set; }
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // Because the failing call happened inside the foreach, nothing has been written yet when
        // this retry begins.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      var result = this.CallApiProxy(proxy);
      // Usage reporting runs before the request, so it happens even when the call then fails.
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
      // Argument order matches the API: upgrade id first, then precheck id.
      yield return api.GetUpgradePrecheckByID(this.UpgradeId, this.PrecheckId);
    }
  }
}
