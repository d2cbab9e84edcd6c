/*
 * Wraps the parameterless UpgradablesApi GetUpgradables call as a cmdlet for each SDDC Manager
 * connection and writes the resulting page to the pipeline. ExecuteOperation creates the proxy,
 * gets a deferred one-element sequence from CallApiProxy, reports usage when the CEIP setting is
 * on, and then enumerates. Enumerating is what performs the request. An HTTP 401 causes one token
 * refresh and one complete rerun.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.UpgradablesApi
{
  using UpgradablesApi = LorvaRio.Vcf.SddcManager.Api.UpgradablesApi;
  [Cmdlet("Invoke", "VcfGetUpgradables", ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] { typeof(PageOfUpgradable) })]
  public class InvokeVcfGetUpgradables : OpenApiInvokeCmdlet<UpgradablesApi, IAccessTokenConnection>
  {
    protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    protected override void ProcessSingleServer(IAccessTokenConnection server)
    {
      try
      {
        this.ExecuteOperation(server);
      }
      catch (ApiException e) when (e.ErrorCode == 401)
      {
        // On a 401 retry, ExecuteOperation starts again from the top, so the usage report below is
        // sent a second time.
        server.RefreshAccessToken();
        this.ExecuteOperation(server);
      }
    }
    private void ExecuteOperation(IAccessTokenConnection server)
    {
      var proxy = this.CreateApiProxy(server);
      // Deferred execution means an error from GetUpgradables surfaces inside the foreach, not on
      // this line.
      var result = this.CallApiProxy(proxy);
      if (SettingsManager.ActualParticipateInCEIP)
            {
              this.ReportCmdletFeatureUsage(this.MyInvocation);
              this.ReportComponentFeatureUsage(this.MyInvocation);
            }
      if (result != null) {
        foreach (var item in result) {
          // WriteObject without the enumerate flag passes the page on as one object rather than
          // unrolling its contents.
          this.WriteObject(item);
        }
      }
    }
    protected override UpgradablesApi CreateApiProxy(IAccessTokenConnection server) => new UpgradablesApi(
      server.GetClient(), server.GetConfiguration(), null);
    protected override IEnumerable CallApiProxy(UpgradablesApi api)
    {
      yield return api.GetUpgradables();
    }
  }
}
